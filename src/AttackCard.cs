/*
 * Shows the details of one card from the player's deck and, when Use is pressed, spends energy,
 * applies the card's status effect and damages the opponent. Load turns CardGame.playerCardPos, an
 * index into CurrentDeck, into an index into TotalDeck, and every later read goes through that
 * index. Energy is paid before the effect is chosen. cardUse does the shared damage roll and the
 * win handling for every branch that uses the card. The form closes after any use.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Computing_Project {
    public partial class AttackCard : Form {
        /// <summary>
        /// After Load, this is an index into RPG1.player.TotalDeck, not CurrentDeck.
        /// </summary>
        int playerAttackCardPos;
        /// <summary>
        /// One generator serves the damage rolls and the status chances, so numbers are not
        /// reseeded on each click.
        /// </summary>
        Random rnd = new Random();
        public AttackCard() => InitializeComponent();

        private void AttackCard_Load(object sender, EventArgs e) {
            playerAttackCardPos = CardGame.playerCardPos;
            // The first TotalDeck card whose Name matches wins, so duplicate names resolve to the
            // earliest one. If no name matches, the CurrentDeck index is kept unchanged.
            int tempPos = 0;
            foreach (Methods.card card in RPG1.player.TotalDeck) {
                if (card.Name == RPG1.player.CurrentDeck[playerAttackCardPos].Name) {
                    playerAttackCardPos = tempPos;
                    break;
                }
                else { tempPos++; }
            }
            lblDamage.Text = RPG1.player.TotalDeck[playerAttackCardPos].LowDamage.ToString() + " - " + RPG1.player.TotalDeck[playerAttackCardPos].HighDamage.ToString() ;
            lblAttackName.Text = RPG1.player.TotalDeck[playerAttackCardPos].Name;
            lblEnergyCost.Text = RPG1.player.TotalDeck[playerAttackCardPos].EnergyCost.ToString();
            lblStatusEffect.Text = RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect;
        }

        private void btnUse_Click(object sender, EventArgs e) {
            // Energy is taken here, before any branch, so branches that refuse the action must
            // give it back.
            if (RPG1.player.EnergyCurrent >= RPG1.player.TotalDeck[playerAttackCardPos].EnergyCost) {
                RPG1.player.EnergyCurrent = RPG1.player.EnergyCurrent - RPG1.player.TotalDeck[playerAttackCardPos].EnergyCost;
                if (RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect == "Healing") {
                    RPG1.player.HealthCurrent = RPG1.player.HealthCurrent + RPG1.player.TotalDeck[playerAttackCardPos].StatusDamage;
                    // Healing is capped at HealthMax. For example, 45 + 20 with a maximum of 60
                    // gives 60.
                    if (RPG1.player.HealthCurrent > RPG1.player.HealthMax) { RPG1.player.HealthCurrent = RPG1.player.HealthMax; }
                    MessageBox.Show("You have " + Convert.ToString(RPG1.player.HealthCurrent) + " health!");
                    cardUse();
                    Close();
                }
                else if (RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect == "Melee only") {
                    // Is the player in range for a melee attack
                    if (CardGame.playerLocation[0] - CardGame.opponentLocation[0] <= 80 && CardGame.playerLocation[0] - CardGame.opponentLocation[0] >= -80 && CardGame.playerLocation[1] - CardGame.opponentLocation[1] <= 80 && CardGame.playerLocation[1] - CardGame.opponentLocation[1] >= -80) {
                        // The form closes only on a hit; out of range, the energy is given back and
                        // the dialog stays open.
                        cardUse();
                        Close();
                    }
                    else {
                        // This returns the energy deducted above, so a missed melee attempt costs
                        // nothing.
                        RPG1.player.EnergyCurrent = RPG1.player.EnergyCurrent + RPG1.player.TotalDeck[playerAttackCardPos].EnergyCost;
                        MessageBox.Show("You need to be closer to your opponent to use a melee only card");
                    }
                }
                else if (RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect == "Paralysed") {
                    cardUse();
                    // Next(0, 2) yields 0 or 1, so the status lands half the time. It is applied
                    // after the damage, even when that damage has already won the fight.
                    if (rnd.Next(0, 2) == 1) {
                        RPG1.opponent.Status = "Paralysed";
                    }
                    Close();
                }
                else if (RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect == "Burning") {
                    cardUse();
                    if (rnd.Next(0, 2) == 1) {
                        RPG1.opponent.Status = "Burning";
                    }
                    Close();
                }
                else if (RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect == "Energy \nconversion") {
                    // The player pays StatusDamage in health, with no floor at zero.
                    RPG1.player.HealthCurrent = RPG1.player.HealthCurrent - RPG1.player.TotalDeck[playerAttackCardPos].StatusDamage;
                    cardUse();
                    Close();
                }
                else if (RPG1.player.TotalDeck[playerAttackCardPos].StatusEffect == "Area attack") {
                    // The check is a square of ±75 on each axis. For example, player (100,50) and
                    // opponent (170,120) give dx = −70 and dy = −70, which is inside, so the
                    // player is hit too.
                    if (CardGame.playerLocation[0] - CardGame.opponentLocation[0] <= 75 && CardGame.playerLocation[0] - CardGame.opponentLocation[0] >= -75 && CardGame.playerLocation[1] - CardGame.opponentLocation[1] <= 75 && CardGame.playerLocation[1] - CardGame.opponentLocation[1] >= -75) {
                        RPG1.player.HealthCurrent = RPG1.player.HealthCurrent - rnd.Next(RPG1.player.TotalDeck[playerAttackCardPos].LowDamage, RPG1.player.TotalDeck[playerAttackCardPos].HighDamage + 1);
                        MessageBox.Show("You took damage from the attack!");
                    }
                    cardUse();
                    Close();
                }
                else {
                    cardUse();
                    Close();
                }
            }
            else {
                MessageBox.Show("You don't have enough energy to do that!");
            }
        }
        private void cardUse() {
            // The upper bound of Next is exclusive, so +1 makes HighDamage reachable. For example,
            // Low 5 and High 8 roll 5 to 8.
            RPG1.opponent.HealthCurrent = RPG1.opponent.HealthCurrent - rnd.Next(RPG1.player.TotalDeck[playerAttackCardPos].LowDamage, RPG1.player.TotalDeck[playerAttackCardPos].HighDamage + 1);
            if (RPG1.opponent.HealthCurrent < 1) {
                MessageBox.Show("You have won!");
                RPG1.cardGameOpen =  false;
                Methods.closeForms("RPG1");
                bool goldCoinFound = false;
                // Every item named "Gold coin" is incremented, not just the first one.
                foreach (Methods.item item in RPG1.player.Inventory) {
                    if (item.Name == "Gold coin") { 
                        item.Quantity = item.Quantity + 1;
                        goldCoinFound = true;
                    }
                }
                // Methods.coin is added only when no gold coin item was found.
                if (goldCoinFound == false) { RPG1.player.Inventory.Add(Methods.coin); }
            }
            else { MessageBox.Show("The opponent has " + Convert.ToString(RPG1.opponent.HealthCurrent) + " health!"); }
        }
    }
}
