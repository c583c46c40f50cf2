using System;
using System.Windows.Forms;
using static Computing_Project.Methods;

namespace Computing_Project
{
    public partial class TraderNPCShop : Form
    {
        public TraderNPCShop()
        {
            InitializeComponent();
        }

        private void btnLifeSteal1_Click(object sender, EventArgs e)
        {
            bool goldCheckCardOne = false;

            // Checks if the player has enough gold for card
            foreach (item item in RPG1.player.Inventory)
            {
                // Only the first "Gold coin" stack holding at least 2 pays; gold split across
                // stacks is not pooled, so stacks of 1 and 1 still fail.
                if (item.Name == "Gold coin" && item.Quantity >= 2)
                {
                    // The price here must match the "2g" text in lblLifeSteal1's cost label, which
                    // is set separately in the designer.
                    item.Quantity -= 2;
                    RPG1.player.TotalDeck.Add(RPG1.lifeSteal);
                    goldCheckCardOne = true;
                    MessageBox.Show("Thank you, I hope you like the card!");
                    // Stops after one purchase so a second gold stack is not also charged.
                    break;
                }
            }
            // Informs the player that they don't have enough gold
            if (!goldCheckCardOne)
            {
                MessageBox.Show("You don’t have enough gold");
            }
        }

        private void btnCreateEnergy1_Click(object sender, EventArgs e)
        {
            bool goldCheckCardTwo = false;

            // Checks if the player has enough gold for card
            foreach (item item in RPG1.player.Inventory)
            {
                if (item.Name == "Gold coin" && item.Quantity >= 3)
                {
                    // Must stay equal to the "3g" cost label text.
                    item.Quantity -= 3;
                    RPG1.player.TotalDeck.Add(RPG1.createEnergy);
                    goldCheckCardTwo = true;
                    MessageBox.Show("Thank you, I hope you like the card!");
                    break;
                }
            }
            // Informs the player that they don't have enough gold
            if (!goldCheckCardTwo)
            {
                MessageBox.Show("You don’t have enough gold");
            }
        }

        private void btnExplosiveBlast1_Click(object sender, EventArgs e)
        {
            bool goldCheckCardThree = false;

            // Checks if the player has enough gold for card
            foreach (item item in RPG1.player.Inventory)
            {
                if (item.Name == "Gold coin" && item.Quantity >= 5)
                {
                    // Must stay equal to the "5g" cost label text.
                    item.Quantity -= 5;
                    RPG1.player.TotalDeck.Add(RPG1.explosiveBlast);
                    goldCheckCardThree = true;
                    MessageBox.Show("Thank you, I hope you like the card!");
                    break;
                }
            }
            // Informs the player that they don't have enough gold
            if (!goldCheckCardThree)
            {
                MessageBox.Show("You don’t have enough gold");
            }
        }

        private void TraderNPCShop_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Updates the open form bool to reflect the form's closing
            RPG1.traderNPCShopOpen = false;
        }
    }
}
