namespace Computing_Project
{
    partial class DeckCustomise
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeckCustomise));
            this.lbxTotalDeckCards = new System.Windows.Forms.ListBox();
            this.lblNameText = new System.Windows.Forms.Label();
            this.lblDamageText = new System.Windows.Forms.Label();
            this.lbxInactiveDeckCards = new System.Windows.Forms.ListBox();
            this.btnChangeDeck = new System.Windows.Forms.Button();
            this.lblEnergyText = new System.Windows.Forms.Label();
            this.lblStatusEffText = new System.Windows.Forms.Label();
            this.lblStatusDamText = new System.Windows.Forms.Label();
            this.lblDescriptionText = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblStatusDam = new System.Windows.Forms.Label();
            this.lblStatusEff = new System.Windows.Forms.Label();
            this.lblEnergy = new System.Windows.Forms.Label();
            this.lblDamage = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbxTotalDeckCards
            // 
            this.lbxTotalDeckCards.FormattingEnabled = true;
            this.lbxTotalDeckCards.Location = new System.Drawing.Point(12, 12);
            this.lbxTotalDeckCards.Name = "lbxTotalDeckCards";
            this.lbxTotalDeckCards.Size = new System.Drawing.Size(145, 264);
            this.lbxTotalDeckCards.TabIndex = 0;
            this.lbxTotalDeckCards.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbxTotalDeckCards_MouseClick);
            this.lbxTotalDeckCards.SelectedIndexChanged += new System.EventHandler(this.lbxTotalDeckCards_SelectedIndexChanged);
            // 
            // lblNameText
            // 
            this.lblNameText.AutoSize = true;
            this.lblNameText.Location = new System.Drawing.Point(177, 20);
            this.lblNameText.Name = "lblNameText";
            this.lblNameText.Size = new System.Drawing.Size(38, 13);
            this.lblNameText.TabIndex = 1;
            this.lblNameText.Text = "Name:";
            // 
            // lblDamageText
            // 
            this.lblDamageText.AutoSize = true;
            this.lblDamageText.Location = new System.Drawing.Point(177, 45);
            this.lblDamageText.Name = "lblDamageText";
            this.lblDamageText.Size = new System.Drawing.Size(50, 13);
            this.lblDamageText.TabIndex = 2;
            this.lblDamageText.Text = "Damage:";
            // 
            // lbxInactiveDeckCards
            // 
            this.lbxInactiveDeckCards.FormattingEnabled = true;
            this.lbxInactiveDeckCards.Location = new System.Drawing.Point(334, 12);
            this.lbxInactiveDeckCards.Name = "lbxInactiveDeckCards";
            this.lbxInactiveDeckCards.Size = new System.Drawing.Size(145, 264);
            this.lbxInactiveDeckCards.TabIndex = 3;
            this.lbxInactiveDeckCards.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbxInactiveDeckCards_MouseClick);
            // 
            // btnChangeDeck
            // 
            this.btnChangeDeck.Location = new System.Drawing.Point(207, 253);
            this.btnChangeDeck.Name = "btnChangeDeck";
            this.btnChangeDeck.Size = new System.Drawing.Size(75, 23);
            this.btnChangeDeck.TabIndex = 4;
            this.btnChangeDeck.Text = "Move";
            this.btnChangeDeck.UseVisualStyleBackColor = true;
            this.btnChangeDeck.Click += new System.EventHandler(this.btnChangeDeck_Click);
            // 
            // lblEnergyText
            // 
            this.lblEnergyText.AutoSize = true;
            this.lblEnergyText.Location = new System.Drawing.Point(177, 70);
            this.lblEnergyText.Name = "lblEnergyText";
            this.lblEnergyText.Size = new System.Drawing.Size(66, 13);
            this.lblEnergyText.TabIndex = 5;
            this.lblEnergyText.Text = "Energy cost:";
            // 
            // lblStatusEffText
            // 
            this.lblStatusEffText.AutoSize = true;
            this.lblStatusEffText.Location = new System.Drawing.Point(177, 95);
            this.lblStatusEffText.Name = "lblStatusEffText";
            this.lblStatusEffText.Size = new System.Drawing.Size(70, 13);
            this.lblStatusEffText.TabIndex = 6;
            this.lblStatusEffText.Text = "Status effect:";
            // 
            // lblStatusDamText
            // 
            this.lblStatusDamText.AutoSize = true;
            this.lblStatusDamText.Location = new System.Drawing.Point(177, 120);
            this.lblStatusDamText.Name = "lblStatusDamText";
            this.lblStatusDamText.Size = new System.Drawing.Size(83, 13);
            this.lblStatusDamText.TabIndex = 7;
            this.lblStatusDamText.Text = "Status Damage:";
            // 
            // lblDescriptionText
            // 
            this.lblDescriptionText.AutoSize = true;
            this.lblDescriptionText.Location = new System.Drawing.Point(177, 145);
            this.lblDescriptionText.Name = "lblDescriptionText";
            this.lblDescriptionText.Size = new System.Drawing.Size(63, 13);
            this.lblDescriptionText.TabIndex = 8;
            this.lblDescriptionText.Text = "Description:";
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(239, 145);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(79, 13);
            this.lblDescription.TabIndex = 14;
            this.lblDescription.Text = " *Coming soon*";
            // 
            // lblStatusDam
            // 
            this.lblStatusDam.AutoSize = true;
            this.lblStatusDam.Location = new System.Drawing.Point(264, 120);
            this.lblStatusDam.Name = "lblStatusDam";
            this.lblStatusDam.Size = new System.Drawing.Size(16, 13);
            this.lblStatusDam.TabIndex = 13;
            this.lblStatusDam.Text = "   ";
            // 
            // lblStatusEff
            // 
            this.lblStatusEff.AutoSize = true;
            this.lblStatusEff.Location = new System.Drawing.Point(251, 95);
            this.lblStatusEff.Name = "lblStatusEff";
            this.lblStatusEff.Size = new System.Drawing.Size(16, 13);
            this.lblStatusEff.TabIndex = 12;
            this.lblStatusEff.Text = "   ";
            // 
            // lblEnergy
            // 
            this.lblEnergy.AutoSize = true;
            this.lblEnergy.Location = new System.Drawing.Point(247, 70);
            this.lblEnergy.Name = "lblEnergy";
            this.lblEnergy.Size = new System.Drawing.Size(16, 13);
            this.lblEnergy.TabIndex = 11;
            this.lblEnergy.Text = "   ";
            // 
            // lblDamage
            // 
            this.lblDamage.AutoSize = true;
            this.lblDamage.Location = new System.Drawing.Point(231, 45);
            this.lblDamage.Name = "lblDamage";
            this.lblDamage.Size = new System.Drawing.Size(16, 13);
            this.lblDamage.TabIndex = 10;
            this.lblDamage.Tag = "";
            this.lblDamage.Text = "   ";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(219, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(16, 13);
            this.lblName.TabIndex = 9;
            this.lblName.Text = "   ";
            // 
            // DeckCustomise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(128)))));
            this.ClientSize = new System.Drawing.Size(491, 293);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblStatusDam);
            this.Controls.Add(this.lblStatusEff);
            this.Controls.Add(this.lblEnergy);
            this.Controls.Add(this.lblDamage);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblDescriptionText);
            this.Controls.Add(this.lblStatusDamText);
            this.Controls.Add(this.lblStatusEffText);
            this.Controls.Add(this.lblEnergyText);
            this.Controls.Add(this.btnChangeDeck);
            this.Controls.Add(this.lbxInactiveDeckCards);
            this.Controls.Add(this.lblDamageText);
            this.Controls.Add(this.lblNameText);
            this.Controls.Add(this.lbxTotalDeckCards);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DeckCustomise";
            this.Text = "DeckCustomise";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DeckCustomise_FormClosed);
            this.Load += new System.EventHandler(this.DeckCustomise_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox lbxTotalDeckCards;
        private System.Windows.Forms.Label lblNameText;
        private System.Windows.Forms.Label lblDamageText;
        private System.Windows.Forms.ListBox lbxInactiveDeckCards;
        private System.Windows.Forms.Button btnChangeDeck;
        private System.Windows.Forms.Label lblEnergyText;
        private System.Windows.Forms.Label lblStatusEffText;
        private System.Windows.Forms.Label lblStatusDamText;
        private System.Windows.Forms.Label lblDescriptionText;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblStatusDam;
        private System.Windows.Forms.Label lblStatusEff;
        private System.Windows.Forms.Label lblEnergy;
        private System.Windows.Forms.Label lblDamage;
        private System.Windows.Forms.Label lblName;
    }
}
