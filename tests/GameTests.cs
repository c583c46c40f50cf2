/*
 * Runs xUnit tests that drive the game's WinForms windows in-process, with parallel runs turned
 * off because every test shares the static player, opponent and open-window flags as well as
 * Application.OpenForms. GameTest resets that state and shows a fresh map for each test. Its
 * helpers read and write private fields and call protected On* methods through reflection to stand
 * in for user input. Messages runs an action while a timer closes each message box and records its
 * text. MapTests exercise the map window, and BattleTests first open a battle and then fix its
 * random rolls by swapping in ScriptedRandom.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Computing_Project.Tests
{
    /// <summary>
    /// Starts each test from a fresh game: the static state reset, no save file, and the map
    /// window shown so that its Load runs. Every form is closed afterwards.
    /// </summary>
    public abstract class GameTest : IDisposable
    {
        /// <summary>
        /// The map window every test starts from; tests reach its Designer controls by their
        /// private field names.
        /// </summary>
        protected readonly RPG1 map;

        /// <summary>
        /// The order matters: the static player and opponent are replaced before the map is built,
        /// because the Load handler fills them with the starting stats and deck that
        /// StartGivesThePlayerAndOpponentTheirStats checks.
        /// </summary>
        protected GameTest()
        {
            Methods.closeForms(null);
            // The map saves the inventory on closing and loads it at the next start, so a file
            // left by an earlier test would change the starting gold.
            if (File.Exists("Data/Inventory"))
            {
                File.Delete("Data/Inventory");
            }
            RPG1.player = new Methods.creature();
            RPG1.opponent = new Methods.creature();
            // These flags stop a second copy of a window from opening; a value left true by an
            // earlier test would block that window here.
            RPG1.cardGameOpen = RPG1.inventoryScreenOpen = RPG1.deckCustomiseOpen = RPG1.traderNPCShopOpen = false;
            map = new RPG1();
            // Show, not just construction, is needed because Load only runs when the form is first
            // shown.
            map.Show();
        }

        public void Dispose()
        {
            // xUnit calls Dispose after every test, so no window outlives its test and leaks into
            // the next test's Application.OpenForms.
            Methods.closeForms(null);
        }

        /// <summary>
        /// Only instance fields declared on the owner's runtime type are found; an unknown name
        /// makes GetField return null and the call then throws, and a wrong T throws on the cast.
        /// </summary>
        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Uses the same lookup as Field; the battle tests use it to swap in a ScriptedRandom and
        /// to choose which card a dealt window plays.
        /// </summary>
        protected static void SetField(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);
        }

        /// <summary>Raises an event the way the control itself does, e.g. "OnClick".</summary>
        protected static void Raise(Control control, string method, EventArgs args)
        {
            // Calling the protected On* method runs every handler attached to that event without
            // needing real input or focus.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        protected void Click(string control)
        {
            // Only controls that are fields of the map can be named here; battle controls go
            // through Raise directly.
            Raise(Field<Control>(map, control), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Places the player relative to another control: positions are read from the controls,
        /// because Mono scales the Designer's positions to its own font.
        /// </summary>
        protected void PlacePlayer(string control, int x, int y)
        {
            // The offset is from the other control's top-left corner, so
            // PlacePlayer("pbxTrainingDummy", -45, 0) puts the player 45 pixels left of the dummy
            // on the same row.
            Point place = Field<Control>(map, control).Location;
            place.Offset(x, y);
            Field<PictureBox>(map, "pbxPlayer").Location = place;
        }

        protected static List<T> Open<T>() where T : Form
        {
            // ToList takes a snapshot, so forms closed afterwards do not change the returned list.
            return Application.OpenForms.OfType<T>().ToList();
        }

        /// <summary>
        /// Runs the action, closing each message box it shows, and returns their texts in order.
        /// </summary>
        protected static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread. A message box runs its own modal loop,
            // so ticks still arrive while the action is blocked inside the box, and closing the
            // box lets the action go on to its next line.
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += (sender, e) =>
            {
                // The boxes are found by their type name and read through their private
                // msgbox_text field. The list is copied before the loop because closing a form
                // changes OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add(Field<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing in finally stops the ticks even when the action throws. An action that
                // shows no box gives an empty list, and the tests use that to check that nothing
                // was said.
                timer.Dispose();
            }
            return texts;
        }
    }

    public class MapTests : GameTest
    {
        [Fact]
        public void StartGivesThePlayerAndOpponentTheirStats()
        {
            Assert.Equal(150, RPG1.player.HealthMax);
            Assert.Equal(25, RPG1.player.EnergyMax);
            Assert.Equal(5, RPG1.player.MoveMax);
            Assert.Equal(16, RPG1.player.TotalDeck.Count);
            Assert.Equal(12, RPG1.opponent.TotalDeck.Count);
            Assert.Equal(2, RPG1.player.Inventory.Single(i => i.Name == "Gold coin").Quantity);
            Assert.Equal("RPG", map.Text);
            // Only the first four speech lines are checked, because those are the tips the mage
            // cycles through.
            Assert.All(Field<string[]>(map, "battleMasterSpeech").Take(4), Assert.NotEmpty);
        }

        [Fact]
        public void WalkingMovesFourPixelsStopsAtHousesAndColoursTheRoad()
        {
            PictureBox player = Field<PictureBox>(map, "pbxPlayer");
            PictureBox road = Field<PictureBox>(map, "pbxRoad");
            Point start = player.Location;
            Raise(map, "OnKeyDown", new KeyEventArgs(Keys.A));
            Assert.Equal(new Point(start.X - 4, start.Y), player.Location);
            Assert.Equal(Color.YellowGreen, player.BackColor);

            // One step off the road's right edge, then onto it and off again.
            player.Left = road.Right + 3;
            Raise(map, "OnKeyDown", new KeyEventArgs(Keys.A));
            Assert.Equal(Color.SaddleBrown, player.BackColor);
            Raise(map, "OnKeyDown", new KeyEventArgs(Keys.D));
            Assert.Equal(Color.YellowGreen, player.BackColor);

            // Just left of house 1: the step right is undone.
            PlacePlayer("pbxHouse1", -player.Width - 2, 0);
            Raise(map, "OnKeyDown", new KeyEventArgs(Keys.D));
            Assert.Equal(Field<PictureBox>(map, "pbxHouse1").Left - player.Width - 2, player.Left);
        }

        [Fact]
        public void TrainingDummyTakesHitsOnlyFromClose()
        {
            PictureBox dummy = Field<PictureBox>(map, "pbxTrainingDummy");
            Image whole = dummy.Image;
            // This first click comes from the starting position and must leave the dummy at 100.
            Click("pbxTrainingDummy");
            Assert.Equal(100, Field<int>(map, "trainingDummyHP"));

            PlacePlayer("pbxTrainingDummy", -45, 0);
            int hp = 100;
            // Each close hit must take 15 to 25 points. The image may only change once the health
            // reaches zero or below.
            while (hp > 0)
            {
                Assert.Same(whole, dummy.Image);
                Click("pbxTrainingDummy");
                int hit = hp - Field<int>(map, "trainingDummyHP");
                Assert.InRange(hit, 15, 25);
                hp -= hit;
            }
            Assert.NotSame(whole, dummy.Image);
        }

        [Fact]
        public void MageGivesTheFourTipsInTurnFromClose()
        {
            string[] tips = Field<string[]>(map, "battleMasterSpeech");
            // From the starting position the mage says nothing. From 95 pixels to its left, five
            // clicks show the four tips and then start again at the first.
            Assert.Empty(Messages(() => Click("pbxBattleMasterNPC")));

            PlacePlayer("pbxBattleMasterNPC", -95, 0);
            List<string> said = Messages(() =>
            {
                for (int n = 0; n < 5; n++)
                {
                    Click("pbxBattleMasterNPC");
                }
            });
            Assert.Equal(new[] { tips[0], tips[1], tips[2], tips[3], tips[0] }, said);
        }

        [Fact]
        public void VersionLabelShowsTheVersionWhenClicked()
        {
            Click("lblUpdateVersion");
            Assert.Equal("1.0.0.1", Field<Label>(map, "lblUpdateVersion").Text);
        }

        [Fact]
        public void TraderSellsCardsForGoldOneShopAtATime()
        {
            Assert.Empty(Messages(() => Click("pbxTraderNPC")));
            PlacePlayer("pbxTraderNPC", 0, 95);
            Assert.Equal(new[] { "Hello! I am a merchant, take a look at my shop." }, Messages(() => Click("pbxTraderNPC")));
            // A click while the shop is open shows no greeting and opens no second shop.
            Assert.Empty(Messages(() => Click("pbxTraderNPC")));
            TraderNPCShop shop = Open<TraderNPCShop>().Single();

            // The card cost both starting coins, so the next purchase is refused and the deck
            // stays at 17 cards.
            Assert.Equal(new[] { "Thank you, I hope you like the card!" }, Messages(() => Field<Button>(shop, "btnLifeSteal1").PerformClick()));
            Assert.Equal(0, Methods.coin.Quantity);
            Assert.Same(RPG1.lifeSteal, RPG1.player.TotalDeck.Last());
            Assert.Equal(new[] { "You don’t have enough gold" }, Messages(() => Field<Button>(shop, "btnLifeSteal1").PerformClick()));
            Assert.Equal(17, RPG1.player.TotalDeck.Count);

            // After the shop is closed, talking again opens exactly one new shop, so closing it
            // frees the way for a new one.
            shop.Close();
            Messages(() => Click("pbxTraderNPC"));
            Assert.Single(Open<TraderNPCShop>());
        }

        [Fact]
        public void InventoryListsTheItemsOneWindowAtATime()
        {
            Click("lblInventory");
            // The second click must not open a second inventory window.
            Click("lblInventory");
            InventoryScreen screen = Open<InventoryScreen>().Single();
            // Each item is listed as its name, then " x" and its quantity.
            Assert.Equal(new object[] { "Gold coin x2" }, Field<ListBox>(screen, "lbxInventory").Items.Cast<object>());

            screen.Close();
            Click("lblInventory");
            Assert.Single(Open<InventoryScreen>());
        }

        [Fact]
        public void DeckCustomiseShowsCardsAndMovesThemBetweenLists()
        {
            Click("btnViewDeck");
            DeckCustomise deck = Open<DeckCustomise>().Single();
            ListBox active = Field<ListBox>(deck, "lbxTotalDeckCards");
            ListBox inactive = Field<ListBox>(deck, "lbxInactiveDeckCards");
            Assert.Equal(16, active.Items.Count);

            // Index 1 of the starting deck is Fireball. Selecting it fills the five detail labels
            // with its name, damage range, energy, status and status damage.
            active.SelectedIndex = 1;
            Assert.Equal(new[] { "Fireball", "10 - 25", "5", "Burning", "5" },
                new[] { "lblName", "lblDamage", "lblEnergy", "lblStatusEff", "lblStatusDam" }.Select(l => Field<Label>(deck, l).Text));

            // Moving a card takes it out of the player's TotalDeck as well as out of the visible
            // list.
            Assert.Equal(new[] { "Card moved" }, Messages(() => Field<Button>(deck, "btnChangeDeck").PerformClick()));
            Assert.Equal(15, active.Items.Count);
            Assert.Equal(new object[] { "Fireball" }, inactive.Items.Cast<object>());
            Assert.Equal(15, RPG1.player.TotalDeck.Count);

            // The mouse click on the inactive list is raised before its selection, as a user's
            // click would be, so the form's click handler runs before the button moves Fireball
            // back and empties InactiveDeck.
            Raise(inactive, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            inactive.SelectedIndex = 0;
            Messages(() => Field<Button>(deck, "btnChangeDeck").PerformClick());
            Assert.Equal(16, active.Items.Count);
            Assert.Empty(RPG1.player.InactiveDeck);
        }

        [Fact]
        public void OpponentStartsOneBattleFromCloseWithTwoCardsDealt()
        {
            // 100 pixels to the right is too far to start a battle, while 95 is close enough. The
            // second click at 95 must not open a second battle.
            PlacePlayer("pbxOpponentNPC", 100, 0);
            Click("pbxOpponentNPC");
            Assert.Empty(Open<CardGame>());

            PlacePlayer("pbxOpponentNPC", 95, 0);
            Click("pbxOpponentNPC");
            Click("pbxOpponentNPC");
            CardGame battle = Open<CardGame>().Single();
            Assert.Equal("Battle!", battle.Text);
            Assert.Equal(new[] { "150/150", "25/25", "5/5", "100/100" },
                new[] { "lblPlayerHealth", "lblPlayerEnergy", "lblPlayerMove", "lblOpponentHealth" }.Select(l => Field<Label>(battle, l).Text));
            Assert.Equal(2, Open<AttackCard>().Count);
            // Dealing the two card windows takes 2 cards from the 16-card deck into play, which
            // leaves 14 in CurrentDeck.
            Assert.Equal(14, RPG1.player.CurrentDeck.Count);
        }

        [Fact]
        public void InventoryIsSavedOnClosingAndLoadedAtTheNextStart()
        {
            PlacePlayer("pbxTraderNPC", 0, 95);
            Messages(() => Click("pbxTraderNPC"));
            Messages(() => Field<Button>(Open<TraderNPCShop>().Single(), "btnLifeSteal1").PerformClick());
            // Closing the map writes the inventory with 0 coins after the purchase. The new map
            // then loads those 0 coins instead of the starting 2.
            map.Close();

            RPG1.player = new Methods.creature();
            new RPG1().Show();
            Assert.Equal(0, RPG1.player.Inventory.Single(i => i.Name == "Gold coin").Quantity);
        }
    }

    public class BattleTests : GameTest
    {
        private readonly CardGame battle;

        /// <summary>
        /// Every battle test starts from a battle opened 95 pixels right of the opponent, with two
        /// card windows dealt.
        /// </summary>
        public BattleTests()
        {
            PlacePlayer("pbxOpponentNPC", 95, 0);
            Click("pbxOpponentNPC");
            battle = Open<CardGame>().Single();
        }

        /// <summary>Makes the dealt card window play the named card of the deck.</summary>
        private AttackCard Card(int window, string name, params int[] numbers)
        {
            // The window index counts the currently open AttackCard forms. If no card in TotalDeck
            // has the name, FindIndex gives -1.
            AttackCard card = Open<AttackCard>()[window];
            SetField(card, "playerAttackCardPos", RPG1.player.TotalDeck.FindIndex(c => c.Name == name));
            // The scripted numbers fix the card's damage and status rolls. For example, Card(0,
            // "Stab", 22) makes a close stab take the opponent from 100 to 78.
            SetField(card, "rnd", new ScriptedRandom(numbers));
            return card;
        }

        private static List<string> Use(AttackCard card)
        {
            return Messages(() => Field<Button>(card, "btnUse").PerformClick());
        }

        private List<string> EndTurn(params int[] numbers)
        {
            // With no numbers given, every draw the end of turn makes returns the lowest value of
            // its range.
            SetField(battle, "rnd", new ScriptedRandom(numbers));
            return Messages(() => Raise(Field<Label>(battle, "lblEndTurn"), "OnClick", EventArgs.Empty));
        }

        private string Text(string label)
        {
            return Field<Label>(battle, label).Text;
        }

        [Fact]
        public void BattleKeysMoveASquareAndUndoBlockedSteps()
        {
            PictureBox figure = Field<PictureBox>(battle, "pbxPlayer");
            PictureBox opponent = Field<PictureBox>(battle, "pbxOpponent");
            int start = figure.Left;
            // One battle step is 75 pixels, one grid square, and costs one of the five moves.
            Raise(battle, "OnKeyDown", new KeyEventArgs(Keys.A));
            Assert.Equal(start - 75, figure.Left);
            Assert.Equal(4, RPG1.player.MoveCurrent);
            Assert.Equal("4/5", Text("lblPlayerMove"));

            // Off the grid, then onto the opponent: both undone and refunded.
            figure.Left = Field<PictureBox>(battle, "pbxGrid").Left;
            Raise(battle, "OnKeyDown", new KeyEventArgs(Keys.A));
            Assert.Equal(Field<PictureBox>(battle, "pbxGrid").Left, figure.Left);
            figure.Location = new Point(opponent.Left - 75, opponent.Top);
            Raise(battle, "OnKeyDown", new KeyEventArgs(Keys.D));
            Assert.Equal(opponent.Left - 75, figure.Left);
            Assert.Equal(4, RPG1.player.MoveCurrent);

            // With no moves left, W does not move the figure up.
            RPG1.player.MoveCurrent = 0;
            Raise(battle, "OnKeyDown", new KeyEventArgs(Keys.W));
            Assert.Equal(opponent.Top, figure.Top);
        }

        [Fact]
        public void CardWithTooLittleEnergyChangesNothing()
        {
            // Fireball needs 5 energy. With only 3, neither side changes and the card window stays
            // open.
            RPG1.player.EnergyCurrent = 3;
            AttackCard card = Card(0, "Fireball");
            Assert.Equal(new[] { "You don't have enough energy to do that!" }, Use(card));
            Assert.Equal(3, RPG1.player.EnergyCurrent);
            Assert.Equal(100, RPG1.opponent.HealthCurrent);
            Assert.Contains(card, Open<AttackCard>());
        }

        [Fact]
        public void HealStopsAtTheMaximum()
        {
            // A heal from 140 is capped at the 150 maximum. Energy drops from 25 to 22, so Heal
            // costs 3.
            RPG1.player.HealthCurrent = 140;
            Assert.Equal("You have 150 health!", Use(Card(0, "Heal")).First());
            Assert.Equal(150, RPG1.player.HealthCurrent);
            Assert.Equal(22, RPG1.player.EnergyCurrent);
        }

        [Fact]
        public void MeleeCardHitsOnlyFromClose()
        {
            AttackCard card = Card(0, "Stab", 22);
            // A melee card used from a distance spends no energy and does no damage.
            Assert.Equal(new[] { "You need to be closer to your opponent to use a melee only card" }, Use(card));
            Assert.Equal(100, RPG1.opponent.HealthCurrent);
            Assert.Equal(25, RPG1.player.EnergyCurrent);

            // The static playerLocation is set one square left of the opponent, on the same row,
            // and that is the position the card's range check uses.
            CardGame.playerLocation = new[] { CardGame.opponentLocation[0] - 75, CardGame.opponentLocation[1] };
            Assert.Equal(new[] { "The opponent has 78 health!" }, Use(card));
        }

        [Fact]
        public void DamagingCardsHurtTheOpponentAndTheirStatusMayStick()
        {
            // The scripted 15 becomes Fireball's damage (100 to 85), and the 1 that follows leads
            // to Burning sticking. Lightning Strike then does 10 (85 to 75) and its Paralysed
            // status replaces Burning.
            Assert.Equal(new[] { "The opponent has 85 health!" }, Use(Card(0, "Fireball", 15, 1)));
            Assert.Equal("Burning", RPG1.opponent.Status);
            Use(Card(0, "Lightning Strike", 10, 1));
            Assert.Equal("Paralysed", RPG1.opponent.Status);
            Assert.Equal(75, RPG1.opponent.HealthCurrent);
        }

        [Fact]
        public void EnergyConversionCostsHealthAndGivesEnergy()
        {
            // Create Energy and Explosive Blast are not in the starting deck, so they are added
            // before being played.
            RPG1.player.TotalDeck.Add(RPG1.createEnergy);
            Use(Card(0, "Create Energy"));
            // The conversion takes 15 health (150 to 135) and gives 5 energy (25 to 30).
            Assert.Equal(135, RPG1.player.HealthCurrent);
            Assert.Equal(30, RPG1.player.EnergyCurrent);
        }

        [Fact]
        public void AreaAttackHurtsThePlayerToo()
        {
            RPG1.player.TotalDeck.Add(RPG1.explosiveBlast);
            Assert.Equal(new[] { "The opponent has 80 health!" }, Use(Card(0, "Explosive Blast")));
            Assert.Equal(150, RPG1.player.HealthCurrent);

            CardGame.playerLocation = new[] { CardGame.opponentLocation[0] - 75, CardGame.opponentLocation[1] };
            // From one square away the blast hurts the player by 20 as well (150 to 130), and that
            // message comes before the opponent's new health.
            Assert.Equal(new[] { "You took damage from the attack!", "The opponent has 60 health!" }, Use(Card(0, "Explosive Blast")));
            Assert.Equal(130, RPG1.player.HealthCurrent);
        }

        [Fact]
        public void BeatingTheOpponentWinsAGoldCoin()
        {
            // At 1 health the lowest Fireball roll is enough. Winning closes the battle and every
            // card window, clears cardGameOpen and raises the coins from 2 to 3.
            RPG1.opponent.HealthCurrent = 1;
            Assert.Equal(new[] { "You have won!" }, Use(Card(0, "Fireball")));
            Assert.Empty(Open<CardGame>());
            Assert.Empty(Open<AttackCard>());
            Assert.False(RPG1.cardGameOpen);
            Assert.Equal(3, Methods.coin.Quantity);
        }

        [Fact]
        public void EndTurnTheOpponentHitsAndThePlayerIsRefreshed()
        {
            RPG1.player.EnergyCurrent = 10;
            RPG1.player.MoveCurrent = 1;
            // With every draw at its minimum the opponent hits for 30. Energy rises by 8 (10 to
            // 18), moves refill to 5 and two more cards are dealt, leaving 14 − 2 = 12 in the
            // deck.
            Assert.Equal(new[] { "You took 30 damage!", "You have 12 items in your deck!" }, EndTurn());
            Assert.Equal(120, RPG1.player.HealthCurrent);
            Assert.Equal(18, RPG1.player.EnergyCurrent);
            Assert.Equal(5, RPG1.player.MoveCurrent);
            Assert.Equal(4, Open<AttackCard>().Count);
            Assert.Equal("120/150", Text("lblPlayerHealth"));

            // A second refill would give 18 + 8 = 26, which is capped at the maximum of 25.
            EndTurn();
            Assert.Equal(25, RPG1.player.EnergyCurrent);
        }

        [Fact]
        public void OpponentHealIsRedrawnOnlyWhenItWouldOvershoot()
        {
            // At full health the two draws of 3 are each redrawn and the 0 gives the 30-damage
            // attack. At 50 health a single 3 heals the opponent to 80 instead, so the player
            // stays at the 120 left by the first turn.
            Assert.Equal("You took 30 damage!", EndTurn(3, 3, 0).First());
            Assert.Equal(100, RPG1.opponent.HealthCurrent);

            RPG1.opponent.HealthCurrent = 50;
            Assert.Equal("The opponent has 80 health!", EndTurn(3).First());
            Assert.Equal(120, RPG1.player.HealthCurrent);
        }

        [Fact]
        public void OpponentStatusCanCostItsTurnOrHealth()
        {
            RPG1.opponent.Status = "Paralysed";
            // A paralysed opponent loses its turn and the player takes no damage.
            Assert.Equal("Your opponent is paralysed!", EndTurn(0, 0, 0).First());
            Assert.Equal(150, RPG1.player.HealthCurrent);

            RPG1.opponent.Status = "Burning";
            // Burning costs the opponent 5 health before it attacks (100 to 95), and the player
            // still takes 30.
            Assert.Equal(new[] { "The opponent took 5 damage from burning!", "You took 30 damage!" }, EndTurn(0, 0).Take(2));
            Assert.Equal(95, RPG1.opponent.HealthCurrent);
            Assert.Equal(120, RPG1.player.HealthCurrent);
        }

        [Fact]
        public void EndTurnWithNoCardsLeftLoses()
        {
            // Emptying CurrentDeck means the end of turn has nothing to deal, so the battle ends
            // in a loss and its window closes.
            RPG1.player.CurrentDeck.Clear();
            Assert.Contains("You don't have any cards left! You have lost", EndTurn());
            Assert.Empty(Open<CardGame>());
            Assert.False(RPG1.cardGameOpen);
        }

        [Fact]
        public void EndTurnBelowOneHealthLoses()
        {
            // From 1 health the 30-point hit leaves the player below one, so the loss message
            // follows the damage message.
            RPG1.player.HealthCurrent = 1;
            Assert.Equal(new[] { "You took 30 damage!", "You have lost!" }, EndTurn());
            Assert.Empty(Open<CardGame>());
            Assert.False(RPG1.cardGameOpen);
        }
    }
    /// <summary>A Random that returns the given numbers in turn, then the lowest of each range.</summary>
    public class ScriptedRandom : Random
    {
        /// <summary>
        /// Holds the scripted draws, used first in, first out.
        /// </summary>
        private readonly Queue<int> numbers;

        public ScriptedRandom(params int[] numbers)
        {
            this.numbers = new Queue<int>(numbers);
        }

        /// <summary>
        /// Only the two-argument Next is replaced; every other Random member keeps its normal
        /// behaviour. Scripted numbers are returned as they are, even outside [minValue, maxValue),
        /// and once the queue is empty every call returns minValue.
        /// </summary>
        public override int Next(int minValue, int maxValue)
        {
            return numbers.Count > 0 ? numbers.Dequeue() : minValue;
        }
    }
}
