/*
 * Holds the game's data types and one form helper. item is an inventory entry; creature is a
 * combatant with health, energy, moves, three card lists and an inventory; card is an attack with
 * a damage range, energy cost and status effect. The forms read and edit these through
 * RPG1.player, whose TotalDeck, InactiveDeck and Inventory lists are creature lists of card and
 * item. closeForms closes every open form except those whose Name matches its argument.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Computing_Project
{
    public class Methods
    {
        /// <summary>
        /// A single shared item instance, created with a null name and zero cost and quantity.
        /// </summary>
        public static item coin = new item();

        public class item
        {
            private string m_name;
            private int m_cost;
            private int m_quantity;


            public string Name { get => m_name; set => m_name = value; }
            public int Cost { get => m_cost; set => m_cost = value; }
            public int Quantity { get => m_quantity; set => m_quantity = value; }
        }

        public class creature
        {
            private string m_name;
            private int m_healthMax;
            private int m_healthCurrent;
            private int m_energyMax;
            private int m_energyCurrent;
            private int m_moveMax;
            private int m_moveCurrent;
            private List<card> m_currentDeck;
            private List<card> m_totalDeck;
            private List<card> m_inactiveDeck;
            private List<item> m_inventory;
            private string m_status;

            public string Name { get => m_name; set => m_name = value; }
            public int HealthMax { get => m_healthMax; set => m_healthMax = value; }
            public int HealthCurrent { get => m_healthCurrent; set => m_healthCurrent = value; }
            public int EnergyMax { get => m_energyMax; set => m_energyMax = value; }
            public int EnergyCurrent { get => m_energyCurrent; set => m_energyCurrent = value; }
            public List<card> CurrentDeck { get => m_currentDeck; set => m_currentDeck = value; }
            public List<card> TotalDeck { get => m_totalDeck; set => m_totalDeck = value; }
            public List<card> InactiveDeck { get => m_inactiveDeck; set => m_inactiveDeck = value; }
            public List<item> Inventory { get => m_inventory; set => m_inventory = value; }
            public string Status { get => m_status; set => m_status = value; }
            public int MoveMax { get => m_moveMax; set => m_moveMax = value; }
            public int MoveCurrent { get => m_moveCurrent; set => m_moveCurrent = value; }

            /// <summary>
            /// Each list starts empty rather than null, so callers can Add or enumerate without
            /// checks; the numeric fields start at 0 and Name and Status at null.
            /// </summary>
            public creature()
            {
                m_currentDeck = new List<card>();
                m_totalDeck = new List<card>();
                m_inactiveDeck = new List<card>();
                m_inventory = new List<item>();
            }
        }

        public class card
        {
            /// <summary>
            /// Numbering starts at 1, so an unset m_effect holds 0, which matches no member and
            /// makes StatusEffect return "ERROR" until it is set.
            /// </summary>
            enum Effect { None = 1, Burn, Paralysis, Poison, Healing, Resistant, Melee, EnergyConv, AOE }

            Effect m_effect;
            private string m_name;
            private int m_lowDamage;
            private int m_highDamage;
            private int m_energyCost;
            private int m_statusDamage;
            private string m_description;

            public string Name { get => m_name; set => m_name = value; }
            public int LowDamage { get => m_lowDamage; set => m_lowDamage = value; }
            public int HighDamage { get => m_highDamage; set => m_highDamage = value; }
            public int EnergyCost { get => m_energyCost; set => m_energyCost = value; }
            public int StatusDamage { get => m_statusDamage; set => m_statusDamage = value; }
            public string Description { get => m_description; set => m_description = value; }

            /// <summary>
            /// The getter returns display text rather than the enum name: setting "Burn" and
            /// reading back gives "Burning", so a value read cannot be passed straight back to the
            /// setter.
            /// </summary>
            public string StatusEffect
            {
                get
                {
                    if (m_effect == Effect.None)
                    {
                        return "None";
                    }
                    else if (m_effect == Effect.Burn)
                    {
                        return "Burning";
                    }
                    else if (m_effect == Effect.Paralysis)
                    {
                        return "Paralysed";
                    }
                    else if (m_effect == Effect.Poison)
                    {
                        return "Poisoned";
                    }
                    else if (m_effect == Effect.Healing)
                    {
                        return "Healing";
                    }
                    else if (m_effect == Effect.Resistant)
                    {
                        // The \n splits the text over two lines when it is shown in a label.
                        return "resistant \nto attacks";
                    }
                    else if (m_effect == Effect.Melee)
                    {
                        return "Melee only";
                    }
                    else if (m_effect == Effect.EnergyConv)
                    {
                        return "Energy \nconversion";
                    }
                    else if (m_effect == Effect.AOE)
                    {
                        return "Area attack";
                    }
                    else
                    {
                        return "ERROR";
                    }
                }
                set
                {
                    // Enum.Parse takes a case-sensitive member name such as "Poison" or a numeric
                    // string such as "4", which also gives Poison; an unknown name throws
                    // ArgumentException and null throws ArgumentNullException, while a number such
                    // as "20" parses to an unnamed value that reads back as "ERROR".
                    m_effect = (Effect)Enum.Parse(typeof(Effect), value);
                }
            }
        }

        public static void closeForms(string keepForm)
        {
            // OpenForms is copied first because closing a form removes it from that collection,
            // and changing a collection while enumerating it throws.
            List<Form> openForms = new List<Form>();

            foreach (Form form in Application.OpenForms)
            {
                openForms.Add(form);
            }

            foreach (Form form in openForms)
            {
                // The comparison uses Form.Name, such as "DeckCustomise" or "InventoryScreen", not
                // the window title; if no open form has that name, all of them are closed.
                if (form.Name != keepForm)
                {
                    form.Close();
                }
            }
        }
    }
}
