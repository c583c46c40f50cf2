using System;
using System.Windows.Forms;

namespace Computing_Project
{
    public partial class CardGame : Form
    {
        public static int playerCardPos;
        int opponentCardPos;
        bool opponentCardUse;
        public static int[] playerLocation = new int[2];
        public static int[] opponentLocation = new int[2];
        Random rnd = new Random();
        bool gameLost = false;
        

        public CardGame()
        {
            InitializeComponent();
            //Is called when a key is pressed down for the control purposes.
            KeyDown += CardGame_KeyDown;
        }

        private void CardGame_KeyDown(object sender, KeyEventArgs e)
        {
            //If the key pressed is 'w' then there is now a player move spent, they are also moved one space on the grid.
            if (e.KeyCode == Keys.W)
            {
                // A move is spent first and refunded below if the step is rejected. With 0 moves
                // left the key does nothing.
                if (RPG1.player.MoveCurrent > 0)
                {
                    RPG1.player.MoveCurrent -= 1;
                    // 75 pixels is one grid square.
                    pbxPlayer.Top -= 75;
                    // The step is undone if the figure no longer touches the 600x600 grid or would
                    // overlap the opponent. IntersectsWith accepts any partial overlap with the
                    // grid.
                    if (!pbxPlayer.Bounds.IntersectsWith(pbxGrid.Bounds) || pbxPlayer.Bounds.IntersectsWith(pbxOpponent.Bounds))
                    {
                        RPG1.player.MoveCurrent += 1;
                        pbxPlayer.Top += 75;
                    }
                    // The position is stored even when the step was undone, so the static copy
                    // always matches the figure's current place.
                    playerLocation[0] = pbxPlayer.Location.X;
                    playerLocation[1] = pbxPlayer.Location.Y;
                    UpdateValues();
                }
            }
            //If the key pressed is 's' then there is now a player move spent, they are also moved one space on the grid.
            else if (e.KeyCode == Keys.S)
            {
                if (RPG1.player.MoveCurrent > 0)
                {
                    RPG1.player.MoveCurrent -= 1;
                    pbxPlayer.Top += 75;
                    if (!pbxPlayer.Bounds.IntersectsWith(pbxGrid.Bounds) || pbxPlayer.Bounds.IntersectsWith(pbxOpponent.Bounds))
                    {
                        RPG1.player.MoveCurrent += 1;
                        pbxPlayer.Top -= 75;
                    }
                    playerLocation[0] = pbxPlayer.Location.X;
                    playerLocation[1] = pbxPlayer.Location.Y;
                    UpdateValues();
                }
            }
            //If the key pressed is 'a' then there is now a player move spent, they are also moved one space on the grid.
            else if (e.KeyCode == Keys.A)
            {
                if (RPG1.player.MoveCurrent > 0)
                {
                    RPG1.player.MoveCurrent -= 1;
                    pbxPlayer.Left -= 75;
                    if (!pbxPlayer.Bounds.IntersectsWith(pbxGrid.Bounds) || pbxPlayer.Bounds.IntersectsWith(pbxOpponent.Bounds))
                    {
                        RPG1.player.MoveCurrent += 1;
                        pbxPlayer.Left += 75;
                    }
                    playerLocation[0] = pbxPlayer.Location.X;
                    playerLocation[1] = pbxPlayer.Location.Y;
                    UpdateValues();
                }
            }
            //If the key pressed is 'd' then there is now a player move spent, they are also moved one space on the grid.
            else if (e.KeyCode == Keys.D)
            {
                if (RPG1.player.MoveCurrent > 0)
                {
                    RPG1.player.MoveCurrent -= 1;
                    pbxPlayer.Left += 75;
                    if(!pbxPlayer.Bounds.IntersectsWith(pbxGrid.Bounds) || pbxPlayer.Bounds.IntersectsWith(pbxOpponent.Bounds))
                    {
                        RPG1.player.MoveCurrent += 1;
                        pbxPlayer.Left -= 75;
                    }
                    playerLocation[0] = pbxPlayer.Location.X;
                    playerLocation[1] = pbxPlayer.Location.Y;
                    UpdateValues();
                }
            }
        }

        /// <summary>
        /// Refills the decks and resets stats, then deals the two opening cards and records the
        /// starting positions.
        /// </summary>
        private void CardGame_Load(object sender, EventArgs e)
        {
            //Empties the player's current deck so it can be refilled from their total deck.
            RPG1.player.CurrentDeck.Clear();
            //Copies the player deck to their currentdeck to prevent the program from editing total deck after every card usage.
            foreach (Methods.card deckCard in RPG1.player.TotalDeck)
            {
                RPG1.player.CurrentDeck.Add(deckCard);
            }

            //Copies the opponent deck to their current deck.
            RPG1.opponent.CurrentDeck = RPG1.opponent.TotalDeck;

            //Resets the player and opponent's health, energy and move stats to their maximum on the load of this form.
            RPG1.player.HealthCurrent = RPG1.player.HealthMax;
            RPG1.player.EnergyCurrent = RPG1.player.EnergyMax;
            RPG1.player.MoveCurrent = RPG1.player.MoveMax;
            RPG1.opponent.Name = "opponent";
            RPG1.opponent.HealthMax = 100;
            RPG1.opponent.HealthCurrent = RPG1.opponent.HealthMax;
            RPG1.opponent.EnergyMax = 15;
            RPG1.opponent.EnergyCurrent = RPG1.opponent.EnergyMax;
            
            // Each pass removes one card, so two cards are dealt in total. The second window sits
            // at 100 + 230 = 330 from the top.
            for (int i = 0; i < 2; i++)
            {
                System.Threading.Thread.Sleep(3);
                // The upper bound is exclusive, so the index is always valid while the deck is not
                // empty. The card at this index is removed only after its window has been shown.
                playerCardPos = rnd.Next(0, RPG1.player.CurrentDeck.Count);
                AttackCard frmAttackCard = new AttackCard();
                frmAttackCard.Show();
                //Places the card window 830 from the left, with each card 230 below the previous one starting at 100 from the top.
                frmAttackCard.SetDesktopLocation(830, 100 + (i * 230));
                // The drawn card is removed from CurrentDeck, so the same draw can't be repeated.
                // TotalDeck is kept for the next battle.
                RPG1.player.CurrentDeck.RemoveAt(playerCardPos);
            }

            UpdateValues();

            //When the form is loaded the starting locations of the player and AI sprites are recorded.
            playerLocation[0] = pbxPlayer.Location.X;
            playerLocation[1] = pbxPlayer.Location.Y;
            opponentLocation[0] = pbxOpponent.Location.X;
            opponentLocation[1] = pbxOpponent.Location.Y;

            
        }

        /// <summary>
        /// Runs one opponent turn, then refills the player's energy and moves and deals new cards.
        /// The opponent card index must be picked before AICardUse, because AICardUse reads
        /// opponentCardPos.
        /// </summary>
        private void lblEndTurn_Click(object sender, EventArgs e)
        {
            //First a random card in the opponents deck will be used
            opponentCardPos = rnd.Next(0, RPG1.opponent.CurrentDeck.Count);
            //If the random card is healing and the heal would take the opponent over their maximum health, find a new random card in the while loop.
            if (RPG1.opponent.CurrentDeck[opponentCardPos].Name == "Heal")
            {
                // A Heal is re-rolled only when it would overshoot. For example, with 95/100
                // health a 10 point heal gives 105 > 100, so a non-Heal card is drawn instead.
                if (RPG1.opponent.HealthCurrent + RPG1.opponent.CurrentDeck[opponentCardPos].StatusDamage > RPG1.opponent.HealthMax)
                {
                    // The loop draws again until the card's name is not "Heal". A Heal that fits
                    // under the maximum is kept on the first draw.
                    while (RPG1.opponent.CurrentDeck[opponentCardPos].Name == "Heal")
                    {
                        opponentCardPos = rnd.Next(0, RPG1.opponent.CurrentDeck.Count);
                    }
                }
            }
            // This must be set to true before AICardUse runs. StatusCheck can only turn it off, so
            // without this reset a paralysed turn would also block every later turn.
            opponentCardUse = true;

            //AI card usage is then carried out
            AICardUse();
            //Increase the player energy after every turn by 8 unless the max is reached.
            if (!(RPG1.player.EnergyCurrent + 8 > RPG1.player.EnergyMax))
            {
                RPG1.player.EnergyCurrent += 8;
            }
            else if (!(RPG1.player.EnergyCurrent > RPG1.player.EnergyMax))
            {
                RPG1.player.EnergyCurrent = RPG1.player.EnergyMax;
            }
            
            opponentLocation[0] = pbxOpponent.Location.X;
            opponentLocation[1] = pbxOpponent.Location.Y;
            
            //Resets the player's move
            RPG1.player.MoveCurrent = RPG1.player.MoveMax;

            //Updates the values of the character's health, energy and move.
            UpdateValues();
            //If the Players deck has less than 2 cards in then there is only one card used rather than two.
            if (RPG1.player.CurrentDeck.Count > 0 && gameLost == false)
            {

                // With one card left only a single window is shown. The two-card loop would call
                // Random.Next(0, 0) and RemoveAt on an empty list for the second card.
                if (RPG1.player.CurrentDeck.Count == 1)
                {
                    playerCardPos = rnd.Next(0, RPG1.player.CurrentDeck.Count);
                    AttackCard frmAttackCard = new AttackCard();
                    frmAttackCard.Show();
                    //Places the single card window 830 from the left and 100 from the top.
                    frmAttackCard.SetDesktopLocation(830, 100);
                    RPG1.player.CurrentDeck.RemoveAt(playerCardPos);
                }
                else
                {
                    //If the player has more than two cards two cards are used instead
                    for (int i = 0; i < 2; i++)
                    {
                        System.Threading.Thread.Sleep(3);
                        playerCardPos = rnd.Next(0, RPG1.player.CurrentDeck.Count);
                        AttackCard frmAttackCard = new AttackCard();
                        frmAttackCard.Show();
                        //Places the card window 830 from the left, with each card 230 below the previous one starting at 100 from the top.
                        frmAttackCard.SetDesktopLocation(830, 100 + (i * 230));
                        RPG1.player.CurrentDeck.RemoveAt(playerCardPos);
                    }
                    MessageBox.Show("You have " + RPG1.player.CurrentDeck.Count + " items in your deck!");
                }
            }
            else if (gameLost == false)
            {   
                //Player has lost and should return to the RPG1 form
                MessageBox.Show("You don't have any cards left! You have lost");
                RPG1.cardGameOpen = false;
                Methods.closeForms("RPG1");
            }
        }

        /// <summary>
        /// Can clear opponentCardUse or the opponent's status. It is called at the start of
        /// AICardUse, before any damage is worked out.
        /// </summary>
        void StatusCheck()
        {
            //When the opponent's status is paralysed it will either be recovered this turn, still paralysed or ready to move.
            if (RPG1.opponent.Status == "Paralysed")
            {
                //About a 5% chance that the status will heal and the opponent can carry out it's turn.
                if (rnd.Next(0, 21) == 20)
                {
                    MessageBox.Show("You opponent is suddenly able to move!");
                    RPG1.opponent.Status = "None";
                }
                else if (rnd.Next(0, 2) == 0)
                {
                    MessageBox.Show("Your opponent is paralysed!");
                    opponentCardUse = false;
                }
                else
                {
                    MessageBox.Show("Your opponent is paralysed but appears to be recovering!");
                    opponentCardUse = false;
                    RPG1.opponent.Status = "None";
                }
            }
            else if (RPG1.opponent.Status == "Burning")
            {
                //Burning status deals 5 damage and has an even chance of wearing off
                if (rnd.Next(0, 2) == 0)
                {
                    RPG1.opponent.HealthCurrent -= 5;
                    MessageBox.Show("The opponent took 5 damage from burning!");
                    
                }
                else
                {
                    RPG1.opponent.HealthCurrent -= 5;
                    MessageBox.Show("The opponent took 5 damage from burning but appears to be recovering!");
                    RPG1.opponent.Status = "None";
                }
            }
        }

        /// <summary>
        /// The opponent plays the card at opponentCardPos unless StatusCheck has stopped it. A
        /// health below 1 closes the battle.
        /// </summary>
        void AICardUse()
        {
            //Checks the AI's status to see if its will be able to use a card
            StatusCheck();
            if (opponentCardUse)
            {
                //Given a random number between the low and high damage of their selected card then inflicts that damage.
                int damage = rnd.Next(RPG1.opponent.CurrentDeck[opponentCardPos].LowDamage + 10, RPG1.opponent.CurrentDeck[opponentCardPos].HighDamage + 11);
                if (RPG1.opponent.CurrentDeck[opponentCardPos].Name == "Heal")
                {
                    RPG1.opponent.HealthCurrent += RPG1.opponent.CurrentDeck[opponentCardPos].StatusDamage;
                    MessageBox.Show("The opponent has " + Convert.ToString(RPG1.opponent.HealthCurrent) + " health!");
                }
                else
                {
                    RPG1.player.HealthCurrent -= damage;
                    MessageBox.Show("You took " + damage + " damage!");

                    //Closes the game if the player's health is less than one.
                    if (RPG1.player.HealthCurrent < 1)
                    {
                        MessageBox.Show("You have lost!");
                        RPG1.cardGameOpen = false;
                        Methods.closeForms("RPG1");
                        gameLost = true;
                    }
                }
            }
        }

        void UpdateValues()
        {
            lblOpponentHealth.Text = RPG1.opponent.HealthCurrent.ToString() + "/" + RPG1.opponent.HealthMax.ToString();
            lblOpponentEnergy.Text = RPG1.opponent.EnergyCurrent.ToString() + "/" + RPG1.opponent.EnergyMax.ToString();
            // The opponent has no move stat, so this always shows 0.
            lblOpponentMove.Text = "0";
            lblPlayerHealth.Text = RPG1.player.HealthCurrent.ToString() + "/" + RPG1.player.HealthMax.ToString();
            lblPlayerEnergy.Text = RPG1.player.EnergyCurrent.ToString() + "/" + RPG1.player.EnergyMax.ToString();
            lblPlayerMove.Text = RPG1.player.MoveCurrent.ToString() + "/" + RPG1.player.MoveMax.ToString();
        }
    }
}
