using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Computing_Project.Properties;
using System.Collections.Generic;
using System.Xml;

namespace Computing_Project
{
	public class RPG1 : Form
	{
        // Declaration of variables global to the class.
        // Int's - the training dummy's remaining health.
        private int trainingDummyHP = 100;

        // Arrays - used for Battle Master NPC speech data
        string[] battleMasterSpeech = new string[6];

        // Bool's - used to determine if a function should be ran or not as a result of user input.
        public static bool cardGameOpen = false;
        /// <summary>
        /// These statics are shared with the other forms, which read them to decide whether they
        /// may open.
        /// </summary>
        public static bool inventoryScreenOpen = false;
        public static bool deckCustomiseOpen = false;
        public static bool traderNPCShopOpen = false;

        // Integers - some of these are also used to determine if a function should be run, others are used as result output (NPC speech).
        private int battleMasterCount = 0;
		
		// Declare and initialise the game characters/creatures.
		public static Methods.creature player = new Methods.creature();
		/// <summary>
		/// Given its deck in RPG1_Load, so it is empty until this form has loaded.
		/// </summary>
		public static Methods.creature opponent = new Methods.creature();
		
		// These are declared here so that they can be called from DeckCustomise.cs

		public static Methods.card lifeSteal = new Methods.card();

		/// <summary>
		/// The static cards are filled in only by RPG1_Load, so their fields are default until this
		/// form loads.
		/// </summary>
		public static Methods.card createEnergy = new Methods.card();

		public static Methods.card explosiveBlast = new Methods.card();
		
		// Special constructor that handles the KeyDown event, this method will allow the player object to actually move on screen.
		public RPG1()
		{
			InitializeComponent();
			// Arrow keys are not handled. Only W, A, S and D move the player, 4 pixels per
			// keypress.
			this.KeyDown += new KeyEventHandler(RPG1_KeyDown); //binds the method "RPG1_KeyDown" to the KeyDown function
		}

		private void RPG1_KeyDown(object sender, KeyEventArgs e)
		{	
			// when the player hits the key, make them move in that direction, and check whether they run into things or not.
			// W & Up
			if(e.KeyCode == Keys.W)
			{
				// Move first, then test for overlap and undo the step on a hit. The player
				// therefore never ends a keypress inside an obstacle, as long as it started
				// outside one.
				pbxPlayer.Top -= 4;
				if (pbxPlayer.Bounds.IntersectsWith(pbxHouse1.Bounds) || // you cant walk up through the top houses
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse2.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse3.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse4.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxTrainingDummy.Bounds) || // you can't move through the Training dummy
				    pbxPlayer.Bounds.IntersectsWith(pbxTopBoundary.Bounds) || // you can't move up past the top border
				    pbxPlayer.Bounds.IntersectsWith(pbxOpponentNPC.Bounds) || // you can't move through the Opponent NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxBattleMasterNPC.Bounds) || // you can't move through the Battle Master NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxTraderNPC.Bounds)) // you can't move through the Trader NPC
				{
					pbxPlayer.Top += 4; //move back down 4, to make it look like you're colliding with something.
				}
                // Runs after the possible undo, so the colour matches the final position.
                backgroundChange();
				
			}
			//S & Down
			else if(e.KeyCode == Keys.S)
			{
				pbxPlayer.Top += 4;
				if (pbxPlayer.Bounds.IntersectsWith(pbxHouse1.Bounds) || // you cant walk down through the top houses
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse2.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse3.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse4.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxTrainingDummy.Bounds) || // you can not move through the training dummy
				    pbxPlayer.Bounds.IntersectsWith(pbxBottomBoundary.Bounds) || // you cannot move past the bottom border
				    pbxPlayer.Bounds.IntersectsWith(pbxOpponentNPC.Bounds) || // you can't move through the Opponent NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxBattleMasterNPC.Bounds) || // you can't move through the Battle Master NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxTraderNPC.Bounds)) // you can't move through the Trader NPC
				{
					pbxPlayer.Top -= 4; //move back up 4, to make it look like you're colliding with something.
				}
                backgroundChange();
			}
			//A & Left
			else if(e.KeyCode == Keys.A)
			{
				pbxPlayer.Left -= 4;
				if (pbxPlayer.Bounds.IntersectsWith(pbxHouse1.Bounds) || // you cant walk left through the top houses
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse2.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse3.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse4.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxTrainingDummy.Bounds) || // you can't move through the training dummy
				    pbxPlayer.Bounds.IntersectsWith(pbxLeftBoundary.Bounds) || // you cant move past the left border
				    pbxPlayer.Bounds.IntersectsWith(pbxOpponentNPC.Bounds) || // you can't move through the Opponent NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxBattleMasterNPC.Bounds) || // you can't move through the Battle Master NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxTraderNPC.Bounds)) // you can't move through the Trader NPC
				{
					pbxPlayer.Left += 4; // move back right 4
				}
                backgroundChange();
			}
			//D & Right
			else if(e.KeyCode == Keys.D)
			{
				pbxPlayer.Left += 4;
				if (pbxPlayer.Bounds.IntersectsWith(pbxHouse1.Bounds) || // you cant walk through the houses
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse2.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse3.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxHouse4.Bounds) ||
				    pbxPlayer.Bounds.IntersectsWith(pbxTrainingDummy.Bounds) || // you can't move through the training dummy
				    pbxPlayer.Bounds.IntersectsWith(pbxRightBoundary.Bounds) || // you can't move past the right boundary
				    pbxPlayer.Bounds.IntersectsWith(pbxOpponentNPC.Bounds) || // you can't move through the Opponent NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxBattleMasterNPC.Bounds) || // you can't move through the Battle Master NPC
				    pbxPlayer.Bounds.IntersectsWith(pbxTraderNPC.Bounds)) // you can't move through the Trader NPC
				{
					pbxPlayer.Left -= 4; // move back left 4
				}
                backgroundChange();
			}
		}
		private void pbxTrainingDummy_Click(object sender, EventArgs e)
		{
			// Only reacts when the player's top-left corner is within 49 pixels of the dummy's on
			// both axes, so clicks from across the map do nothing.
			if ((pbxPlayer.Left - pbxTrainingDummy.Left) > -50 &&
			    (pbxPlayer.Left - pbxTrainingDummy.Left) < 50 &&
			    (pbxPlayer.Top - pbxTrainingDummy.Top) > -50 &&
			    (pbxPlayer.Top - pbxTrainingDummy.Top) < 50)
			{
				// A new Random on every click is seeded from the clock, so two clicks in quick
				// succession can roll the same damage.
				Random damageNumber = new Random();
				// Random.Next excludes its upper bound, so each hit takes 15 to 25 HP, and 100 HP
				// falls in 4 to 7 hits. HP keeps dropping below zero on later hits, and the
				// damaged image is set again each time.
				trainingDummyHP = trainingDummyHP - damageNumber.Next(15, 26);
				if (trainingDummyHP <= 0)
				{
					pbxTrainingDummy.Image = Resources.Damaged_Training_Dummy;
				}
			}
		}
        private void backgroundChange()
        {
            if (pbxPlayer.Bounds.IntersectsWith(pbxRoad.Bounds))
            {
                // Matches the road's SaddleBrown so the sprite's box blends into the road.
                pbxPlayer.BackColor = Color.FromKnownColor(KnownColor.SaddleBrown);
            }
            else
            {
                // Only switches back when the current colour is the road colour, so any other
                // background colour set elsewhere is left untouched.
                if (pbxPlayer.BackColor == Color.FromKnownColor(KnownColor.SaddleBrown))
                {
                    pbxPlayer.BackColor = Color.FromKnownColor(KnownColor.YellowGreen);
                }
            }
        }
        private void pbxOpponentNPC_Click(object sender, EventArgs e)
        {
            // Allows a wider reach than the training dummy, with top-left corners less than 100
            // pixels apart on both axes.
            if ((pbxPlayer.Left - pbxOpponentNPC.Left) > -100 &&
                (pbxPlayer.Left - pbxOpponentNPC.Left) < 100 &&
                (pbxPlayer.Top - pbxOpponentNPC.Top) > -100 &&
                (pbxPlayer.Top - pbxOpponentNPC.Top) < 100)
            {
                // The static flag stops a second battle window from opening. This form only ever
                // sets it, so it must be cleared elsewhere before the window can open again.
                if (cardGameOpen == false)
                {
                    cardGameOpen = true;
                    CardGame frmCardGame = new CardGame();
                    frmCardGame.Show();
                }
            }
        }
        private void pbxTraderNPC_Click(object sender, EventArgs e)
        {
            if ((pbxPlayer.Left - pbxTraderNPC.Left) > -100 &&
                (pbxPlayer.Left - pbxTraderNPC.Left) < 100 &&
                (pbxPlayer.Top - pbxTraderNPC.Top) > -100 &&
                (pbxPlayer.Top - pbxTraderNPC.Top) < 100)
            {
                // The greeting and the shop only appear while the flag is false. The same reopen
                // rule applies as for the card game.
                if (traderNPCShopOpen == false)
                {
                    MessageBox.Show("Hello! I am a merchant, take a look at my shop.");
                    traderNPCShopOpen = true;
                    TraderNPCShop frmTraderNPCShop = new TraderNPCShop();
                    frmTraderNPCShop.Show();
                }
            }
        }
        private void pbxBattleMasterNPC_Click(object sender, EventArgs e)
        {
            if ((pbxPlayer.Left - pbxBattleMasterNPC.Left) > -100 &&
                (pbxPlayer.Left - pbxBattleMasterNPC.Left) < 100 &&
                (pbxPlayer.Top - pbxBattleMasterNPC.Top) > -100 &&
                (pbxPlayer.Top - pbxBattleMasterNPC.Top) < 100)
            {
                // Only indices 0 to 3 are ever read, because the counter wraps back to 0 after 3.
                // These are the four lines filled in RPG1_Load, so that method must run before any
                // click.
                MessageBox.Show(battleMasterSpeech[battleMasterCount]);
                // The wrap point must match the number of speech lines set in RPG1_Load. Raising
                // it without adding text shows a null message.
                if (battleMasterCount == 3)
                {
                    battleMasterCount = 0;
                }
                else
                {
                    battleMasterCount++;
                }
            }
        }
        private void lblInventory_Click(object sender, EventArgs e)
        {
            // Displays the inventory screen.
            if (inventoryScreenOpen == false)
            {
                // Set before Show so a second click cannot open a duplicate window.
                inventoryScreenOpen = true;
                InventoryScreen frmExistingInventoryScreen = new InventoryScreen();
                frmExistingInventoryScreen.Show();
            }
        }
		
		void RPG1_Load(object sender, EventArgs e) // This method runs just before the form loads, so it can pre-load customised values.
		{
			// Set the player attributes (not managed in NPCs.cs as only the player's opponent instance need be stored there).
			player.Name = "player";
			player.HealthMax = 150;
			player.EnergyMax = 25;
			player.MoveMax = 5;
			
			// As there are only two different types of character (the player and the opponent), cards will have to be instantiated for the player below.
			Methods.card stabCard = new Methods.card();
			Methods.card fireballCard = new Methods.card();
			Methods.card lightningCard = new Methods.card();
			Methods.card healCard = new Methods.card();
			
			// Set the card attributes.
			stabCard.Name = "Stab";
			stabCard.HighDamage = 25;
			stabCard.LowDamage = 20;
			stabCard.EnergyCost = 4;
			stabCard.StatusEffect = "Melee";
			stabCard.StatusDamage = 0;
			
			fireballCard.Name = "Fireball";
			fireballCard.HighDamage = 25;
			fireballCard.LowDamage = 10;
			fireballCard.EnergyCost = 5;
			fireballCard.StatusEffect = "Burn";
			fireballCard.StatusDamage = 5;
			
			lightningCard.Name = "Lightning Strike";
			lightningCard.HighDamage = 25;
			lightningCard.LowDamage = 10;
			lightningCard.EnergyCost = 5;
			lightningCard.StatusEffect = "Paralysis";
			lightningCard.StatusDamage = 0;
			
			healCard.Name = "Heal";
			healCard.HighDamage = 0;
			healCard.LowDamage = 0;
			healCard.EnergyCost = 3;
			healCard.StatusEffect = "Healing";
			healCard.StatusDamage = 30;
			
			lifeSteal.Name = "Life-Steal";
			lifeSteal.HighDamage = 15;
			lifeSteal.LowDamage = 10;
			lifeSteal.EnergyCost = 5;
			lifeSteal.StatusEffect = "Healing";
			lifeSteal.StatusDamage = 13;
			
			createEnergy.Name = "Create Energy";
			createEnergy.HighDamage = 0;
			createEnergy.LowDamage = 0;
			// A negative cost means playing this card adds energy instead of spending it.
			createEnergy.EnergyCost = -5;
			createEnergy.StatusEffect = "EnergyConv";
			createEnergy.StatusDamage = 15;
			
			explosiveBlast.Name = "Explosive Blast";
			explosiveBlast.HighDamage = 30;
			explosiveBlast.LowDamage = 20;
			explosiveBlast.EnergyCost = 6;
			explosiveBlast.StatusEffect = "AOE";
			explosiveBlast.StatusDamage = 0;
			
			// Add the pre-defined deck of cards to the player object's deck
			// Create a new deck to store all the cards in
			// Add the various cards into the total deck list.
			List<Methods.card> playerCards = new List<Methods.card>();
			// Runs four times, giving a 16-card deck. The list holds the same four card objects
			// repeated, so changing one entry changes every copy.
			for (int n = 1; n < 5; n++)
			{
				playerCards.Add(stabCard);
				playerCards.Add(fireballCard);
				playerCards.Add(lightningCard);
				playerCards.Add(healCard);
			}
			player.TotalDeck = playerCards;
			
			// Opponent deck also
			//Create deck and add predefined cards
			List<Methods.card> opponentCards = new List<Methods.card>();
			// Runs three times, giving a 12-card opponent deck built from the same card objects as
			// the player's.
			for (int i = 1; i < 4; i++)
			{
				opponentCards.Add(stabCard);
				opponentCards.Add(fireballCard);
				opponentCards.Add(lightningCard);
				opponentCards.Add(healCard);
			}
			opponent.TotalDeck = opponentCards;
			// TotalDeck and CurrentDeck are given the same list object, so removing a card from
			// one removes it from the other.
			opponent.CurrentDeck = opponentCards;
			
			// sets gold coin's values.
			Methods.coin.Name = "Gold coin";
			Methods.coin.Cost = 1;
			// The player starts with 2 coins worth 1 each.
			Methods.coin.Quantity = 2;
			
			// Place gold coins object into the players inventory list.
			player.Inventory.Add(Methods.coin);
			// A saved inventory replaces the starting coins.
			LoadInventory();
            
            // Text for the Battle Master NPC speech.
			battleMasterSpeech[0] = "To fight you use cards, then click end turn when you have nothing more you wish to do";
			battleMasterSpeech[1] = "When you run out of cards in your deck you can no longer fight, hence your opponent will win";
			battleMasterSpeech[2] = "Every turn you regenerate 8 energy up to a maximum of 25, so plan your card use carefully";
			battleMasterSpeech[3] = "You can only use melee cards when you’re stood next to your opponent";
		}
		private void SaveInventory()
		{
			// Inventory save file is built as an XML (uses XmlWriterSettings), each item is written as its own element with its name and quantity.
			string InventorySave = "Data//Inventory";
			int i = 1;
			
			// Create a new Xml Writer Settings object to define the parameters of the Xml file I want to create.
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			
			//Create a new Xml Writer to write the Xml 
			XmlWriter writer = XmlWriter.Create(InventorySave, settings);
			
			// Writes standalone="yes" into the XML declaration.
			writer.WriteStartDocument(true);
			// General document header
			writer.WriteStartElement("inventory");
			// Save every item into the XML, with its name and quantity.
			foreach (Methods.item savedItem in player.Inventory)
			{
				// Element names are numbered from 1 (item1, item2, ...) in inventory order, so a
				// reader must not expect a fixed "item" tag.
				writer.WriteStartElement("item" + i.ToString());
				writer.WriteElementString("name", savedItem.Name);
				writer.WriteElementString("quantity", savedItem.Quantity.ToString());
				writer.WriteEndElement();
				i++;
			}
			// Declare the document is fully written.
			writer.WriteEndElement();
			writer.WriteEndDocument();
			writer.Close();
		}
		private void RPG1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// XmlWriter.Create needs the Data folder to exist.
			System.IO.Directory.CreateDirectory("Data");
			SaveInventory();
		}
		private void LoadInventory()
		{
			// Reads back the file written by SaveInventory, where there is one.
			string InventorySave = "Data//Inventory";
			if (!System.IO.File.Exists(InventorySave))
			{
				return;
			}
			XmlDocument document = new XmlDocument();
			document.Load(InventorySave);
			// The elements are numbered (item1, item2, ...), so every child is read whatever its tag.
			foreach (XmlNode savedItem in document.DocumentElement.ChildNodes)
			{
				Methods.item loadedItem = player.Inventory.Find(x => x.Name == savedItem["name"].InnerText);
				if (loadedItem == null)
				{
					loadedItem = new Methods.item();
					loadedItem.Name = savedItem["name"].InnerText;
					player.Inventory.Add(loadedItem);
				}
				loadedItem.Quantity = Convert.ToInt32(savedItem["quantity"].InnerText);
			}
		}
		private void btnViewDeck_Click(object sender, EventArgs e)
		{
			// Trigger a deck customisation form
			if (deckCustomiseOpen == false)
			{
				// Set before Show so a second click cannot open a duplicate window.
				deckCustomiseOpen = true;
				DeckCustomise frmDeckCustomise = new DeckCustomise();
				frmDeckCustomise.Show();
			}
		}
		void lblUpdateVersion_Click(object sender, EventArgs e)
		{
			// The label starts as blank spaces, so the version text only appears after clicking
			// that empty spot.
			lblUpdateVersion.Text = "1.0.0.1";
		}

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
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RPG1));
			this.lblMageHint = new Label();
			this.lblBattleHint = new Label();
			this.pbxOpponentNPC = new PictureBox();
			this.pbxRightBoundary = new PictureBox();
			this.pbxLeftBoundary = new PictureBox();
			this.pbxTrainingDummy = new PictureBox();
			this.pbxPlayer = new PictureBox();
			this.pbxHouse1 = new PictureBox();
			this.pbxHouse2 = new PictureBox();
			this.pbxHouse4 = new PictureBox();
			this.pbxHouse3 = new PictureBox();
			this.pbxRoad = new PictureBox();
			this.pbxTopBoundary = new PictureBox();
			this.pbxBottomBoundary = new PictureBox();
			this.lblInventory = new Label();
			this.pbxTraderNPC = new PictureBox();
			this.pbxBattleMasterNPC = new PictureBox();
			this.toolTip = new ToolTip(this.components);
			this.btnViewDeck = new Label();
			this.lblUpdateVersion = new Label();
			((ISupportInitialize)(this.pbxOpponentNPC)).BeginInit();
			((ISupportInitialize)(this.pbxRightBoundary)).BeginInit();
			((ISupportInitialize)(this.pbxLeftBoundary)).BeginInit();
			((ISupportInitialize)(this.pbxTrainingDummy)).BeginInit();
			((ISupportInitialize)(this.pbxPlayer)).BeginInit();
			((ISupportInitialize)(this.pbxHouse1)).BeginInit();
			((ISupportInitialize)(this.pbxHouse2)).BeginInit();
			((ISupportInitialize)(this.pbxHouse4)).BeginInit();
			((ISupportInitialize)(this.pbxHouse3)).BeginInit();
			((ISupportInitialize)(this.pbxRoad)).BeginInit();
			((ISupportInitialize)(this.pbxTopBoundary)).BeginInit();
			((ISupportInitialize)(this.pbxBottomBoundary)).BeginInit();
			((ISupportInitialize)(this.pbxTraderNPC)).BeginInit();
			((ISupportInitialize)(this.pbxBattleMasterNPC)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMageHint
			// 
			this.lblMageHint.AutoSize = true;
			this.lblMageHint.BackColor = Color.AliceBlue;
			this.lblMageHint.Location = new Point(659, 508);
			this.lblMageHint.Name = "lblMageHint";
			this.lblMageHint.Size = new Size(139, 39);
			this.lblMageHint.TabIndex = 11;
			this.lblMageHint.Text = "Click on the Mage if you \r\nwant to learn about combat!\r\n ";
			// 
			// lblBattleHint
			// 
			this.lblBattleHint.AutoSize = true;
			this.lblBattleHint.BackColor = Color.AliceBlue;
			this.lblBattleHint.Location = new Point(0, 520);
			this.lblBattleHint.Name = "lblBattleHint";
			this.lblBattleHint.Size = new Size(188, 26);
			this.lblBattleHint.TabIndex = 12;
			this.lblBattleHint.Text = "Click on the opponent to start a Battle!\r\n ";
			// 
			// pbxOpponentNPC
			// 
			this.pbxOpponentNPC.BackColor = Color.YellowGreen;
			this.pbxOpponentNPC.Image = ((Image)(resources.GetObject("pbxOpponentNPC.Image")));
			this.pbxOpponentNPC.Location = new Point(210, 130);
			this.pbxOpponentNPC.Name = "pbxOpponentNPC";
			this.pbxOpponentNPC.Size = new Size(30, 54);
			this.pbxOpponentNPC.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxOpponentNPC.TabIndex = 13;
			this.pbxOpponentNPC.TabStop = false;
			this.toolTip.SetToolTip(this.pbxOpponentNPC, "Opponent");
			this.pbxOpponentNPC.Click += new EventHandler(this.pbxOpponentNPC_Click);
			// 
			// pbxRightBoundary
			// 
			this.pbxRightBoundary.BackColor = Color.Transparent;
			this.pbxRightBoundary.Location = new Point(791, -7);
			this.pbxRightBoundary.Name = "pbxRightBoundary";
			this.pbxRightBoundary.Size = new Size(10, 554);
			this.pbxRightBoundary.TabIndex = 10;
			this.pbxRightBoundary.TabStop = false;
			// 
			// pbxLeftBoundary
			// 
			this.pbxLeftBoundary.BackColor = Color.Transparent;
			this.pbxLeftBoundary.Location = new Point(-4, -6);
			this.pbxLeftBoundary.Name = "pbxLeftBoundary";
			this.pbxLeftBoundary.Size = new Size(10, 554);
			this.pbxLeftBoundary.TabIndex = 9;
			this.pbxLeftBoundary.TabStop = false;
			// 
			// pbxTrainingDummy
			// 
			this.pbxTrainingDummy.BackColor = Color.Transparent;
			this.pbxTrainingDummy.BackgroundImage = ((Image)(resources.GetObject("pbxTrainingDummy.BackgroundImage")));
			this.pbxTrainingDummy.BackgroundImageLayout = ImageLayout.Stretch;
			this.pbxTrainingDummy.Image = Resources.Training_Dummy;
			this.pbxTrainingDummy.Location = new Point(691, 181);
			this.pbxTrainingDummy.Name = "pbxTrainingDummy";
			this.pbxTrainingDummy.Size = new Size(35, 54);
			this.pbxTrainingDummy.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxTrainingDummy.TabIndex = 6;
			this.pbxTrainingDummy.TabStop = false;
			this.pbxTrainingDummy.Click += new EventHandler(this.pbxTrainingDummy_Click);
			// 
			// pbxPlayer
			// 
			this.pbxPlayer.BackColor = Color.YellowGreen;
			this.pbxPlayer.Image = ((Image)(resources.GetObject("pbxPlayer.Image")));
			this.pbxPlayer.Location = new Point(467, 217);
			this.pbxPlayer.Name = "pbxPlayer";
			this.pbxPlayer.Size = new Size(30, 54);
			this.pbxPlayer.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxPlayer.TabIndex = 5;
			this.pbxPlayer.TabStop = false;
			this.toolTip.SetToolTip(this.pbxPlayer, "You");
			// 
			// pbxHouse1
			// 
			this.pbxHouse1.Image = ((Image)(resources.GetObject("pbxHouse1.Image")));
			this.pbxHouse1.Location = new Point(545, 91);
			this.pbxHouse1.Name = "pbxHouse1";
			this.pbxHouse1.Size = new Size(107, 93);
			this.pbxHouse1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxHouse1.TabIndex = 4;
			this.pbxHouse1.TabStop = false;
			// 
			// pbxHouse2
			// 
			this.pbxHouse2.Image = ((Image)(resources.GetObject("pbxHouse2.Image")));
			this.pbxHouse2.Location = new Point(601, 353);
			this.pbxHouse2.Name = "pbxHouse2";
			this.pbxHouse2.Size = new Size(107, 95);
			this.pbxHouse2.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxHouse2.TabIndex = 3;
			this.pbxHouse2.TabStop = false;
			// 
			// pbxHouse4
			// 
			this.pbxHouse4.BackColor = Color.Transparent;
			this.pbxHouse4.Image = ((Image)(resources.GetObject("pbxHouse4.Image")));
			this.pbxHouse4.Location = new Point(89, 284);
			this.pbxHouse4.Name = "pbxHouse4";
			this.pbxHouse4.Size = new Size(95, 83);
			this.pbxHouse4.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxHouse4.TabIndex = 2;
			this.pbxHouse4.TabStop = false;
			// 
			// pbxHouse3
			// 
			this.pbxHouse3.BackColor = Color.Transparent;
			this.pbxHouse3.Image = ((Image)(resources.GetObject("pbxHouse3.Image")));
			this.pbxHouse3.Location = new Point(109, 42);
			this.pbxHouse3.Name = "pbxHouse3";
			this.pbxHouse3.Size = new Size(100, 80);
			this.pbxHouse3.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxHouse3.TabIndex = 1;
			this.pbxHouse3.TabStop = false;
			// 
			// pbxRoad
			// 
			this.pbxRoad.BackColor = Color.SaddleBrown;
			this.pbxRoad.Location = new Point(333, -37);
			this.pbxRoad.Name = "pbxRoad";
			this.pbxRoad.Size = new Size(100, 644);
			this.pbxRoad.TabIndex = 0;
			this.pbxRoad.TabStop = false;
			// 
			// pbxTopBoundary
			// 
			this.pbxTopBoundary.BackColor = Color.Transparent;
			this.pbxTopBoundary.Location = new Point(1, -6);
			this.pbxTopBoundary.Name = "pbxTopBoundary";
			this.pbxTopBoundary.Size = new Size(796, 10);
			this.pbxTopBoundary.TabIndex = 7;
			this.pbxTopBoundary.TabStop = false;
			// 
			// pbxBottomBoundary
			// 
			this.pbxBottomBoundary.BackColor = Color.Transparent;
			this.pbxBottomBoundary.Location = new Point(1, 538);
			this.pbxBottomBoundary.Name = "pbxBottomBoundary";
			this.pbxBottomBoundary.Size = new Size(796, 10);
			this.pbxBottomBoundary.TabIndex = 8;
			this.pbxBottomBoundary.TabStop = false;
			// 
			// lblInventory
			// 
			this.lblInventory.AutoSize = true;
			this.lblInventory.BackColor = Color.AliceBlue;
			this.lblInventory.Location = new Point(-2, -9);
			this.lblInventory.Name = "lblInventory";
			this.lblInventory.Size = new Size(57, 26);
			this.lblInventory.TabIndex = 14;
			this.lblInventory.Text = "    \r\n  Inventory";
			this.lblInventory.Click += new EventHandler(this.lblInventory_Click);
			// 
			// pbxTraderNPC
			// 
			this.pbxTraderNPC.BackColor = Color.YellowGreen;
			this.pbxTraderNPC.Image = ((Image)(resources.GetObject("pbxTraderNPC.Image")));
			this.pbxTraderNPC.Location = new Point(303, 3);
			this.pbxTraderNPC.Name = "pbxTraderNPC";
			this.pbxTraderNPC.Size = new Size(30, 54);
			this.pbxTraderNPC.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxTraderNPC.TabIndex = 15;
			this.pbxTraderNPC.TabStop = false;
			this.toolTip.SetToolTip(this.pbxTraderNPC, "Merchant");
			this.pbxTraderNPC.Click += new EventHandler(this.pbxTraderNPC_Click);
			// 
			// pbxBattleMasterNPC
			// 
			this.pbxBattleMasterNPC.BackColor = Color.YellowGreen;
			this.pbxBattleMasterNPC.Image = ((Image)(resources.GetObject("pbxBattleMasterNPC.Image")));
			this.pbxBattleMasterNPC.Location = new Point(732, 205);
			this.pbxBattleMasterNPC.Name = "pbxBattleMasterNPC";
			this.pbxBattleMasterNPC.Size = new Size(30, 54);
			this.pbxBattleMasterNPC.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pbxBattleMasterNPC.TabIndex = 16;
			this.pbxBattleMasterNPC.TabStop = false;
			this.toolTip.SetToolTip(this.pbxBattleMasterNPC, "Mage");
			this.pbxBattleMasterNPC.Click += new EventHandler(this.pbxBattleMasterNPC_Click);
			// 
			// toolTip
			// 
			this.toolTip.BackColor = Color.DarkGray;
			// 
			// btnViewDeck
			// 
			this.btnViewDeck.AutoSize = true;
			this.btnViewDeck.BackColor = Color.AliceBlue;
			this.btnViewDeck.Location = new Point(56, -9);
			this.btnViewDeck.Name = "btnViewDeck";
			this.btnViewDeck.Size = new Size(62, 26);
			this.btnViewDeck.TabIndex = 17;
			this.btnViewDeck.Text = "\r\n View Deck";
			this.btnViewDeck.Click += new EventHandler(this.btnViewDeck_Click);
			// 
			// lblUpdateVersion
			// 
			this.lblUpdateVersion.AutoSize = true;
			this.lblUpdateVersion.Location = new Point(682, 4);
			this.lblUpdateVersion.Name = "lblUpdateVersion";
			this.lblUpdateVersion.Size = new Size(109, 13);
			this.lblUpdateVersion.TabIndex = 18;
			this.lblUpdateVersion.Text = "                                  ";
			this.lblUpdateVersion.Click += new EventHandler(this.lblUpdateVersion_Click);
			// 
			// RPG1
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.YellowGreen;
			this.ClientSize = new Size(796, 542);
			this.Controls.Add(this.lblUpdateVersion);
			this.Controls.Add(this.btnViewDeck);
			this.Controls.Add(this.pbxBattleMasterNPC);
			this.Controls.Add(this.pbxTraderNPC);
			this.Controls.Add(this.lblInventory);
			this.Controls.Add(this.pbxOpponentNPC);
			this.Controls.Add(this.lblBattleHint);
			this.Controls.Add(this.lblMageHint);
			this.Controls.Add(this.pbxRightBoundary);
			this.Controls.Add(this.pbxLeftBoundary);
			this.Controls.Add(this.pbxTrainingDummy);
			this.Controls.Add(this.pbxPlayer);
			this.Controls.Add(this.pbxHouse1);
			this.Controls.Add(this.pbxHouse2);
			this.Controls.Add(this.pbxHouse4);
			this.Controls.Add(this.pbxHouse3);
			this.Controls.Add(this.pbxRoad);
			this.Controls.Add(this.pbxTopBoundary);
			this.Controls.Add(this.pbxBottomBoundary);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "RPG1";
			this.Text = "RPG";
			this.FormClosing += new FormClosingEventHandler(this.RPG1_FormClosing);
			this.Load += new EventHandler(this.RPG1_Load);
			((ISupportInitialize)(this.pbxOpponentNPC)).EndInit();
			((ISupportInitialize)(this.pbxRightBoundary)).EndInit();
			((ISupportInitialize)(this.pbxLeftBoundary)).EndInit();
			((ISupportInitialize)(this.pbxTrainingDummy)).EndInit();
			((ISupportInitialize)(this.pbxPlayer)).EndInit();
			((ISupportInitialize)(this.pbxHouse1)).EndInit();
			((ISupportInitialize)(this.pbxHouse2)).EndInit();
			((ISupportInitialize)(this.pbxHouse4)).EndInit();
			((ISupportInitialize)(this.pbxHouse3)).EndInit();
			((ISupportInitialize)(this.pbxRoad)).EndInit();
			((ISupportInitialize)(this.pbxTopBoundary)).EndInit();
			((ISupportInitialize)(this.pbxBottomBoundary)).EndInit();
			((ISupportInitialize)(this.pbxTraderNPC)).EndInit();
			((ISupportInitialize)(this.pbxBattleMasterNPC)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private IContainer components = null;
		private PictureBox pbxRoad;
		private PictureBox pbxHouse3;
		private PictureBox pbxHouse2;
		private PictureBox pbxHouse1;
		private PictureBox pbxPlayer;
		private PictureBox pbxTrainingDummy;
		private PictureBox pbxTopBoundary;
		private PictureBox pbxBottomBoundary;
		private PictureBox pbxHouse4;
		private PictureBox pbxLeftBoundary;
		private PictureBox pbxRightBoundary;
		private Label lblMageHint;
		private Label lblBattleHint;
		private PictureBox pbxOpponentNPC;
		private Label lblInventory;
		private PictureBox pbxTraderNPC;
		private PictureBox pbxBattleMasterNPC;
		private ToolTip toolTip;
		private Label btnViewDeck;
		private Label lblUpdateVersion;
	}
}
