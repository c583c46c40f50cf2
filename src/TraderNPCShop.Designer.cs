namespace Computing_Project
{
    partial class TraderNPCShop
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TraderNPCShop));
            this.btnLifeSteal1 = new System.Windows.Forms.Button();
            this.btnCreateEnergy1 = new System.Windows.Forms.Button();
            this.btnExplosiveBlast1 = new System.Windows.Forms.Button();
            this.lblLifeSteal1 = new System.Windows.Forms.Label();
            this.lblCreateEnergy1 = new System.Windows.Forms.Label();
            this.lblExplosiveBlast1 = new System.Windows.Forms.Label();
            this.lblCardSaleText = new System.Windows.Forms.Label();
            this.lblExplosiveBlastCost1 = new System.Windows.Forms.Label();
            this.lblCreateEnergyCost1 = new System.Windows.Forms.Label();
            this.lblLifeStealCost1 = new System.Windows.Forms.Label();
            this.lblCostText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnLifeSteal1
            // 
            this.btnLifeSteal1.Location = new System.Drawing.Point(168, 61);
            this.btnLifeSteal1.Name = "btnLifeSteal1";
            this.btnLifeSteal1.Size = new System.Drawing.Size(75, 23);
            this.btnLifeSteal1.TabIndex = 0;
            this.btnLifeSteal1.Text = "Purchase";
            this.btnLifeSteal1.UseVisualStyleBackColor = true;
            this.btnLifeSteal1.Click += new System.EventHandler(this.btnLifeSteal1_Click);
            // 
            // btnCreateEnergy1
            // 
            this.btnCreateEnergy1.Location = new System.Drawing.Point(168, 101);
            this.btnCreateEnergy1.Name = "btnCreateEnergy1";
            this.btnCreateEnergy1.Size = new System.Drawing.Size(75, 23);
            this.btnCreateEnergy1.TabIndex = 1;
            this.btnCreateEnergy1.Text = "Purchase";
            this.btnCreateEnergy1.UseVisualStyleBackColor = true;
            this.btnCreateEnergy1.Click += new System.EventHandler(this.btnCreateEnergy1_Click);
            // 
            // btnExplosiveBlast1
            // 
            this.btnExplosiveBlast1.Location = new System.Drawing.Point(168, 141);
            this.btnExplosiveBlast1.Name = "btnExplosiveBlast1";
            this.btnExplosiveBlast1.Size = new System.Drawing.Size(75, 23);
            this.btnExplosiveBlast1.TabIndex = 2;
            this.btnExplosiveBlast1.Text = "Purchase";
            this.btnExplosiveBlast1.UseVisualStyleBackColor = true;
            this.btnExplosiveBlast1.Click += new System.EventHandler(this.btnExplosiveBlast1_Click);
            // 
            // lblLifeSteal1
            // 
            this.lblLifeSteal1.AutoSize = true;
            this.lblLifeSteal1.Location = new System.Drawing.Point(31, 66);
            this.lblLifeSteal1.Name = "lblLifeSteal1";
            this.lblLifeSteal1.Size = new System.Drawing.Size(51, 13);
            this.lblLifeSteal1.TabIndex = 3;
            this.lblLifeSteal1.Text = "Life-Steal";
            // 
            // lblCreateEnergy1
            // 
            this.lblCreateEnergy1.AutoSize = true;
            this.lblCreateEnergy1.Location = new System.Drawing.Point(31, 106);
            this.lblCreateEnergy1.Name = "lblCreateEnergy1";
            this.lblCreateEnergy1.Size = new System.Drawing.Size(74, 13);
            this.lblCreateEnergy1.TabIndex = 4;
            this.lblCreateEnergy1.Text = "Create Energy";
            // 
            // lblExplosiveBlast1
            // 
            this.lblExplosiveBlast1.AutoSize = true;
            this.lblExplosiveBlast1.Location = new System.Drawing.Point(31, 146);
            this.lblExplosiveBlast1.Name = "lblExplosiveBlast1";
            this.lblExplosiveBlast1.Size = new System.Drawing.Size(78, 13);
            this.lblExplosiveBlast1.TabIndex = 5;
            this.lblExplosiveBlast1.Text = "Explosive Blast";
            // 
            // lblCardSaleText
            // 
            this.lblCardSaleText.AutoSize = true;
            this.lblCardSaleText.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCardSaleText.Location = new System.Drawing.Point(16, 30);
            this.lblCardSaleText.Name = "lblCardSaleText";
            this.lblCardSaleText.Size = new System.Drawing.Size(84, 15);
            this.lblCardSaleText.TabIndex = 6;
            this.lblCardSaleText.Text = "Cards for sale:";
            // 
            // lblExplosiveBlastCost1
            // 
            this.lblExplosiveBlastCost1.AutoSize = true;
            this.lblExplosiveBlastCost1.Location = new System.Drawing.Point(125, 146);
            this.lblExplosiveBlastCost1.Name = "lblExplosiveBlastCost1";
            this.lblExplosiveBlastCost1.Size = new System.Drawing.Size(19, 13);
            this.lblExplosiveBlastCost1.TabIndex = 9;
            this.lblExplosiveBlastCost1.Text = "5g";
            // 
            // lblCreateEnergyCost1
            // 
            this.lblCreateEnergyCost1.AutoSize = true;
            this.lblCreateEnergyCost1.Location = new System.Drawing.Point(125, 106);
            this.lblCreateEnergyCost1.Name = "lblCreateEnergyCost1";
            this.lblCreateEnergyCost1.Size = new System.Drawing.Size(19, 13);
            this.lblCreateEnergyCost1.TabIndex = 8;
            this.lblCreateEnergyCost1.Text = "3g";
            // 
            // lblLifeStealCost1
            // 
            this.lblLifeStealCost1.AutoSize = true;
            this.lblLifeStealCost1.Location = new System.Drawing.Point(125, 66);
            this.lblLifeStealCost1.Name = "lblLifeStealCost1";
            this.lblLifeStealCost1.Size = new System.Drawing.Size(19, 13);
            this.lblLifeStealCost1.TabIndex = 7;
            this.lblLifeStealCost1.Text = "2g";
            // 
            // lblCostText
            // 
            this.lblCostText.AutoSize = true;
            this.lblCostText.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostText.Location = new System.Drawing.Point(117, 30);
            this.lblCostText.Name = "lblCostText";
            this.lblCostText.Size = new System.Drawing.Size(35, 15);
            this.lblCostText.TabIndex = 10;
            this.lblCostText.Text = "Cost:";
            // 
            // TraderNPCShop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleVioletRed;
            this.ClientSize = new System.Drawing.Size(272, 197);
            this.Controls.Add(this.lblCostText);
            this.Controls.Add(this.lblExplosiveBlastCost1);
            this.Controls.Add(this.lblCreateEnergyCost1);
            this.Controls.Add(this.lblLifeStealCost1);
            this.Controls.Add(this.lblCardSaleText);
            this.Controls.Add(this.lblExplosiveBlast1);
            this.Controls.Add(this.lblCreateEnergy1);
            this.Controls.Add(this.lblLifeSteal1);
            this.Controls.Add(this.btnExplosiveBlast1);
            this.Controls.Add(this.btnCreateEnergy1);
            this.Controls.Add(this.btnLifeSteal1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TraderNPCShop";
            this.Text = "Shop";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TraderNPCShop_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnLifeSteal1;
        private System.Windows.Forms.Button btnCreateEnergy1;
        private System.Windows.Forms.Button btnExplosiveBlast1;
        private System.Windows.Forms.Label lblLifeSteal1;
        private System.Windows.Forms.Label lblCreateEnergy1;
        private System.Windows.Forms.Label lblExplosiveBlast1;
        private System.Windows.Forms.Label lblCardSaleText;
        private System.Windows.Forms.Label lblExplosiveBlastCost1;
        private System.Windows.Forms.Label lblCreateEnergyCost1;
        private System.Windows.Forms.Label lblLifeStealCost1;
        private System.Windows.Forms.Label lblCostText;
    }
}
