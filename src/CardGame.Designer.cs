namespace Computing_Project
{
    partial class CardGame
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardGame));
            this.pbxPlayer = new System.Windows.Forms.PictureBox();
            this.pbxGrid = new System.Windows.Forms.PictureBox();
            this.pbxOpponent = new System.Windows.Forms.PictureBox();
            this.lblPlayerHealthText = new System.Windows.Forms.Label();
            this.lblPlayerHealth = new System.Windows.Forms.Label();
            this.lblPlayerEnergy = new System.Windows.Forms.Label();
            this.lblPlayerEnergyText = new System.Windows.Forms.Label();
            this.lblPlayerMove = new System.Windows.Forms.Label();
            this.lblPlayerMoveText = new System.Windows.Forms.Label();
            this.lblOpponentMove = new System.Windows.Forms.Label();
            this.lblOpponentMoveText = new System.Windows.Forms.Label();
            this.lblOpponentEnergy = new System.Windows.Forms.Label();
            this.lblOpponentEnergyText = new System.Windows.Forms.Label();
            this.lblOpponentHealth = new System.Windows.Forms.Label();
            this.lblOpponentHealthText = new System.Windows.Forms.Label();
            this.lblEndTurn = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOpponent)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxPlayer
            // 
            this.pbxPlayer.Image = ((System.Drawing.Image)(resources.GetObject("pbxPlayer.Image")));
            this.pbxPlayer.Location = new System.Drawing.Point(143, 127);
            this.pbxPlayer.Name = "pbxPlayer";
            this.pbxPlayer.Size = new System.Drawing.Size(40, 70);
            this.pbxPlayer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxPlayer.TabIndex = 1;
            this.pbxPlayer.TabStop = false;
            // 
            // pbxGrid
            // 
            this.pbxGrid.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pbxGrid.Image = ((System.Drawing.Image)(resources.GetObject("pbxGrid.Image")));
            this.pbxGrid.Location = new System.Drawing.Point(50, 50);
            this.pbxGrid.Name = "pbxGrid";
            this.pbxGrid.Size = new System.Drawing.Size(600, 600);
            this.pbxGrid.TabIndex = 0;
            this.pbxGrid.TabStop = false;
            // 
            // pbxOpponent
            // 
            this.pbxOpponent.Image = ((System.Drawing.Image)(resources.GetObject("pbxOpponent.Image")));
            this.pbxOpponent.Location = new System.Drawing.Point(517, 502);
            this.pbxOpponent.Name = "pbxOpponent";
            this.pbxOpponent.Size = new System.Drawing.Size(40, 70);
            this.pbxOpponent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxOpponent.TabIndex = 2;
            this.pbxOpponent.TabStop = false;
            // 
            // lblPlayerHealthText
            // 
            this.lblPlayerHealthText.AutoSize = true;
            this.lblPlayerHealthText.Location = new System.Drawing.Point(47, 671);
            this.lblPlayerHealthText.Name = "lblPlayerHealthText";
            this.lblPlayerHealthText.Size = new System.Drawing.Size(41, 13);
            this.lblPlayerHealthText.TabIndex = 3;
            this.lblPlayerHealthText.Text = "Health:";
            // 
            // lblPlayerHealth
            // 
            this.lblPlayerHealth.AutoSize = true;
            this.lblPlayerHealth.Location = new System.Drawing.Point(94, 671);
            this.lblPlayerHealth.Name = "lblPlayerHealth";
            this.lblPlayerHealth.Size = new System.Drawing.Size(10, 13);
            this.lblPlayerHealth.TabIndex = 4;
            this.lblPlayerHealth.Text = " ";
            // 
            // lblPlayerEnergy
            // 
            this.lblPlayerEnergy.AutoSize = true;
            this.lblPlayerEnergy.Location = new System.Drawing.Point(96, 696);
            this.lblPlayerEnergy.Name = "lblPlayerEnergy";
            this.lblPlayerEnergy.Size = new System.Drawing.Size(10, 13);
            this.lblPlayerEnergy.TabIndex = 6;
            this.lblPlayerEnergy.Text = " ";
            // 
            // lblPlayerEnergyText
            // 
            this.lblPlayerEnergyText.AutoSize = true;
            this.lblPlayerEnergyText.Location = new System.Drawing.Point(47, 696);
            this.lblPlayerEnergyText.Name = "lblPlayerEnergyText";
            this.lblPlayerEnergyText.Size = new System.Drawing.Size(43, 13);
            this.lblPlayerEnergyText.TabIndex = 5;
            this.lblPlayerEnergyText.Text = "Energy:";
            // 
            // lblPlayerMove
            // 
            this.lblPlayerMove.AutoSize = true;
            this.lblPlayerMove.Location = new System.Drawing.Point(90, 721);
            this.lblPlayerMove.Name = "lblPlayerMove";
            this.lblPlayerMove.Size = new System.Drawing.Size(10, 13);
            this.lblPlayerMove.TabIndex = 8;
            this.lblPlayerMove.Text = " ";
            // 
            // lblPlayerMoveText
            // 
            this.lblPlayerMoveText.AutoSize = true;
            this.lblPlayerMoveText.Location = new System.Drawing.Point(47, 721);
            this.lblPlayerMoveText.Name = "lblPlayerMoveText";
            this.lblPlayerMoveText.Size = new System.Drawing.Size(37, 13);
            this.lblPlayerMoveText.TabIndex = 7;
            this.lblPlayerMoveText.Text = "Move:";
            // 
            // lblOpponentMove
            // 
            this.lblOpponentMove.AutoSize = true;
            this.lblOpponentMove.Location = new System.Drawing.Point(522, 721);
            this.lblOpponentMove.Name = "lblOpponentMove";
            this.lblOpponentMove.Size = new System.Drawing.Size(10, 13);
            this.lblOpponentMove.TabIndex = 14;
            this.lblOpponentMove.Text = " ";
            // 
            // lblOpponentMoveText
            // 
            this.lblOpponentMoveText.AutoSize = true;
            this.lblOpponentMoveText.Location = new System.Drawing.Point(479, 721);
            this.lblOpponentMoveText.Name = "lblOpponentMoveText";
            this.lblOpponentMoveText.Size = new System.Drawing.Size(37, 13);
            this.lblOpponentMoveText.TabIndex = 13;
            this.lblOpponentMoveText.Text = "Move:";
            // 
            // lblOpponentEnergy
            // 
            this.lblOpponentEnergy.AutoSize = true;
            this.lblOpponentEnergy.Location = new System.Drawing.Point(528, 696);
            this.lblOpponentEnergy.Name = "lblOpponentEnergy";
            this.lblOpponentEnergy.Size = new System.Drawing.Size(10, 13);
            this.lblOpponentEnergy.TabIndex = 12;
            this.lblOpponentEnergy.Text = " ";
            // 
            // lblOpponentEnergyText
            // 
            this.lblOpponentEnergyText.AutoSize = true;
            this.lblOpponentEnergyText.Location = new System.Drawing.Point(479, 696);
            this.lblOpponentEnergyText.Name = "lblOpponentEnergyText";
            this.lblOpponentEnergyText.Size = new System.Drawing.Size(43, 13);
            this.lblOpponentEnergyText.TabIndex = 11;
            this.lblOpponentEnergyText.Text = "Energy:";
            // 
            // lblOpponentHealth
            // 
            this.lblOpponentHealth.AutoSize = true;
            this.lblOpponentHealth.Location = new System.Drawing.Point(526, 671);
            this.lblOpponentHealth.Name = "lblOpponentHealth";
            this.lblOpponentHealth.Size = new System.Drawing.Size(10, 13);
            this.lblOpponentHealth.TabIndex = 10;
            this.lblOpponentHealth.Text = " ";
            // 
            // lblOpponentHealthText
            // 
            this.lblOpponentHealthText.AutoSize = true;
            this.lblOpponentHealthText.Location = new System.Drawing.Point(479, 671);
            this.lblOpponentHealthText.Name = "lblOpponentHealthText";
            this.lblOpponentHealthText.Size = new System.Drawing.Size(41, 13);
            this.lblOpponentHealthText.TabIndex = 9;
            this.lblOpponentHealthText.Text = "Health:";
            // 
            // lblEndTurn
            // 
            this.lblEndTurn.AutoSize = true;
            this.lblEndTurn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblEndTurn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEndTurn.Location = new System.Drawing.Point(300, 696);
            this.lblEndTurn.Name = "lblEndTurn";
            this.lblEndTurn.Size = new System.Drawing.Size(53, 15);
            this.lblEndTurn.TabIndex = 16;
            this.lblEndTurn.Text = "End Turn";
            this.lblEndTurn.Click += new System.EventHandler(this.lblEndTurn_Click);
            // 
            // CardGame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(694, 764);
            this.ControlBox = false;
            this.Controls.Add(this.lblEndTurn);
            this.Controls.Add(this.lblOpponentMove);
            this.Controls.Add(this.lblOpponentMoveText);
            this.Controls.Add(this.lblOpponentEnergy);
            this.Controls.Add(this.lblOpponentEnergyText);
            this.Controls.Add(this.lblOpponentHealth);
            this.Controls.Add(this.lblOpponentHealthText);
            this.Controls.Add(this.lblPlayerMove);
            this.Controls.Add(this.lblPlayerMoveText);
            this.Controls.Add(this.lblPlayerEnergy);
            this.Controls.Add(this.lblPlayerEnergyText);
            this.Controls.Add(this.lblPlayerHealth);
            this.Controls.Add(this.lblPlayerHealthText);
            this.Controls.Add(this.pbxOpponent);
            this.Controls.Add(this.pbxPlayer);
            this.Controls.Add(this.pbxGrid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CardGame";
            this.Text = "Battle!";
            this.Load += new System.EventHandler(this.CardGame_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOpponent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pbxGrid;
        private System.Windows.Forms.PictureBox pbxPlayer;
        private System.Windows.Forms.PictureBox pbxOpponent;
        private System.Windows.Forms.Label lblPlayerHealthText;
        private System.Windows.Forms.Label lblPlayerHealth;
        private System.Windows.Forms.Label lblPlayerEnergy;
        private System.Windows.Forms.Label lblPlayerEnergyText;
        private System.Windows.Forms.Label lblPlayerMove;
        private System.Windows.Forms.Label lblPlayerMoveText;
        private System.Windows.Forms.Label lblOpponentMove;
        private System.Windows.Forms.Label lblOpponentMoveText;
        private System.Windows.Forms.Label lblOpponentEnergy;
        private System.Windows.Forms.Label lblOpponentEnergyText;
        private System.Windows.Forms.Label lblOpponentHealth;
        private System.Windows.Forms.Label lblOpponentHealthText;
        private System.Windows.Forms.Label lblEndTurn;
    }
}
