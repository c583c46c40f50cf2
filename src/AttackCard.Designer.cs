namespace Computing_Project {
    partial class AttackCard {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttackCard));
            this.lblAttackName = new System.Windows.Forms.Label();
            this.lblDamageText = new System.Windows.Forms.Label();
            this.lblEnergyCostText = new System.Windows.Forms.Label();
            this.lblStatusEffectText = new System.Windows.Forms.Label();
            this.lblStatusEffect = new System.Windows.Forms.Label();
            this.lblEnergyCost = new System.Windows.Forms.Label();
            this.lblDamage = new System.Windows.Forms.Label();
            this.btnUse = new System.Windows.Forms.Button();
            this.pbxLine = new System.Windows.Forms.PictureBox();
            this.lblDescriptionText = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLine)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAttackName
            // 
            this.lblAttackName.AutoSize = true;
            this.lblAttackName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttackName.Location = new System.Drawing.Point(13, 13);
            this.lblAttackName.Name = "lblAttackName";
            this.lblAttackName.Size = new System.Drawing.Size(0, 20);
            this.lblAttackName.TabIndex = 0;
            // 
            // lblDamageText
            // 
            this.lblDamageText.AutoSize = true;
            this.lblDamageText.Location = new System.Drawing.Point(13, 56);
            this.lblDamageText.Name = "lblDamageText";
            this.lblDamageText.Size = new System.Drawing.Size(50, 13);
            this.lblDamageText.TabIndex = 1;
            this.lblDamageText.Text = "Damage:";
            // 
            // lblEnergyCostText
            // 
            this.lblEnergyCostText.AutoSize = true;
            this.lblEnergyCostText.Location = new System.Drawing.Point(13, 93);
            this.lblEnergyCostText.Name = "lblEnergyCostText";
            this.lblEnergyCostText.Size = new System.Drawing.Size(67, 13);
            this.lblEnergyCostText.TabIndex = 2;
            this.lblEnergyCostText.Text = "Energy Cost:";
            // 
            // lblStatusEffectText
            // 
            this.lblStatusEffectText.AutoSize = true;
            this.lblStatusEffectText.Location = new System.Drawing.Point(13, 126);
            this.lblStatusEffectText.Name = "lblStatusEffectText";
            this.lblStatusEffectText.Size = new System.Drawing.Size(71, 13);
            this.lblStatusEffectText.TabIndex = 3;
            this.lblStatusEffectText.Text = "Status Effect:";
            // 
            // lblStatusEffect
            // 
            this.lblStatusEffect.AutoSize = true;
            this.lblStatusEffect.Location = new System.Drawing.Point(90, 126);
            this.lblStatusEffect.Name = "lblStatusEffect";
            this.lblStatusEffect.Size = new System.Drawing.Size(0, 13);
            this.lblStatusEffect.TabIndex = 6;
            // 
            // lblEnergyCost
            // 
            this.lblEnergyCost.AutoSize = true;
            this.lblEnergyCost.Location = new System.Drawing.Point(86, 93);
            this.lblEnergyCost.Name = "lblEnergyCost";
            this.lblEnergyCost.Size = new System.Drawing.Size(0, 13);
            this.lblEnergyCost.TabIndex = 5;
            // 
            // lblDamage
            // 
            this.lblDamage.AutoSize = true;
            this.lblDamage.Location = new System.Drawing.Point(69, 56);
            this.lblDamage.Name = "lblDamage";
            this.lblDamage.Size = new System.Drawing.Size(0, 13);
            this.lblDamage.TabIndex = 4;
            // 
            // btnUse
            // 
            this.btnUse.Location = new System.Drawing.Point(228, 153);
            this.btnUse.Name = "btnUse";
            this.btnUse.Size = new System.Drawing.Size(75, 23);
            this.btnUse.TabIndex = 7;
            this.btnUse.Text = "Use";
            this.btnUse.UseVisualStyleBackColor = true;
            this.btnUse.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // pbxLine
            // 
            this.pbxLine.BackColor = System.Drawing.Color.DarkBlue;
            this.pbxLine.Location = new System.Drawing.Point(168, 12);
            this.pbxLine.Name = "pbxLine";
            this.pbxLine.Size = new System.Drawing.Size(10, 167);
            this.pbxLine.TabIndex = 8;
            this.pbxLine.TabStop = false;
            // 
            // lblDescriptionText
            // 
            this.lblDescriptionText.AutoSize = true;
            this.lblDescriptionText.Location = new System.Drawing.Point(201, 13);
            this.lblDescriptionText.Name = "lblDescriptionText";
            this.lblDescriptionText.Size = new System.Drawing.Size(63, 13);
            this.lblDescriptionText.TabIndex = 9;
            this.lblDescriptionText.Text = "Description:";
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(184, 82);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(160, 13);
            this.lblDescription.TabIndex = 10;
            this.lblDescription.Text = "DESCRIPTION COMING SOON";
            // 
            // AttackCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(351, 197);
            this.ControlBox = false;
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblDescriptionText);
            this.Controls.Add(this.pbxLine);
            this.Controls.Add(this.btnUse);
            this.Controls.Add(this.lblStatusEffect);
            this.Controls.Add(this.lblEnergyCost);
            this.Controls.Add(this.lblDamage);
            this.Controls.Add(this.lblStatusEffectText);
            this.Controls.Add(this.lblEnergyCostText);
            this.Controls.Add(this.lblDamageText);
            this.Controls.Add(this.lblAttackName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AttackCard";
            this.Text = "Card";
            this.Load += new System.EventHandler(this.AttackCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAttackName;
        private System.Windows.Forms.Label lblDamageText;
        private System.Windows.Forms.Label lblEnergyCostText;
        private System.Windows.Forms.Label lblStatusEffectText;
        private System.Windows.Forms.Label lblStatusEffect;
        private System.Windows.Forms.Label lblEnergyCost;
        private System.Windows.Forms.Label lblDamage;
        private System.Windows.Forms.Button btnUse;
        private System.Windows.Forms.PictureBox pbxLine;
        private System.Windows.Forms.Label lblDescriptionText;
        private System.Windows.Forms.Label lblDescription;
    }
}
