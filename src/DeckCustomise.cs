/*
 * Lets the player move cards between RPG1.player's TotalDeck and InactiveDeck through two list
 * boxes that show card names. A mouse click on either box records which box was clicked last. The
 * Move button uses that record to pick the source list, moves the first card whose name matches
 * the selection, then rebuilds both boxes from the lists. Selecting a name in the total box fills
 * the detail labels from the matching card, and closing the form sets RPG1.deckCustomiseOpen to
 * false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Computing_Project
{
    public partial class DeckCustomise : Form
    {
        /// <summary>
        /// 0 means the total-deck box was clicked last and 1 the inactive box; it starts at 0, so a
        /// Move before any click works on the total deck.
        /// </summary>
        int listBoxClicked;
        public DeckCustomise()
        {
            InitializeComponent();
        }

        private void DeckCustomise_Load(object sender, EventArgs e)
        {
            foreach (Methods.card card in RPG1.player.TotalDeck)
            {
                lbxTotalDeckCards.Items.Add(card.Name);
            }

            foreach (Methods.card card in RPG1.player.InactiveDeck)
            {
                lbxInactiveDeckCards.Items.Add(card.Name);
            }
        }

        private void btnChangeDeck_Click(object sender, EventArgs e)
        {
            if (listBoxClicked == 0)
            {
                foreach (Methods.card card in RPG1.player.TotalDeck)
                {
                    // Matching is by name, so with duplicate names the first card in list order is
                    // moved; a null selection moves nothing, but the boxes are still rebuilt
                    // below.
                    if (lbxTotalDeckCards.SelectedItem != null && card.Name == lbxTotalDeckCards.SelectedItem.ToString())
                    {
                        RPG1.player.InactiveDeck.Add(card);
                        RPG1.player.TotalDeck.Remove(card);
                        MessageBox.Show("Card moved");
                        // Leaving the loop right after Remove is needed, since continuing a
                        // foreach over a List that has just changed throws
                        // InvalidOperationException.
                        break;
                    }
                }
            }
            else
            {
                foreach (Methods.card card in RPG1.player.InactiveDeck)
                {
                    if (lbxInactiveDeckCards.SelectedItem != null && card.Name == lbxInactiveDeckCards.SelectedItem.ToString())
                    {
                        RPG1.player.TotalDeck.Add(card);
                        RPG1.player.InactiveDeck.Remove(card);
                        MessageBox.Show("Card moved");
                        break;
                    }
                }
            }

            // Clearing the items also clears the selection, which raises SelectedIndexChanged with
            // a null item, so the detail labels keep showing the last card.
            lbxTotalDeckCards.Items.Clear();
            lbxInactiveDeckCards.Items.Clear();

            foreach (Methods.card card in RPG1.player.TotalDeck)
            {
                lbxTotalDeckCards.Items.Add(card.Name);
            }

            foreach (Methods.card card in RPG1.player.InactiveDeck)
            {
                lbxInactiveDeckCards.Items.Add(card.Name);
            }
        }

        private void DeckCustomise_FormClosed(object sender, FormClosedEventArgs e)
        {
            RPG1.deckCustomiseOpen = false;
        }

        private void lbxTotalDeckCards_MouseClick(object sender, MouseEventArgs e)
        {
            listBoxClicked = 0;
        }

        private void lbxInactiveDeckCards_MouseClick(object sender, MouseEventArgs e)
        {
            listBoxClicked = 1;
        }

        private void lbxTotalDeckCards_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbxTotalDeckCards.SelectedItem == null)
            {
                return;
            }

            foreach (Methods.card card in RPG1.player.TotalDeck)
            {
                if (card.Name == lbxTotalDeckCards.SelectedItem.ToString())
                {
                    lblName.Text = card.Name;
                    lblDamage.Text = card.LowDamage + " - " + card.HighDamage;
                    lblEnergy.Text = card.EnergyCost.ToString();
                    lblStatusEff.Text = card.StatusEffect;
                    lblStatusDam.Text = card.StatusDamage.ToString();
                    lblDescription.Text = card.Description;
                    break;
                }
            }
        }
    }
}
