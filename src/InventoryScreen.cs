/*
 * Lists each item in RPG1.player.Inventory as its name and quantity, such as "Potion x3", when the
 * form loads, and sets RPG1.inventoryScreenOpen to false when it closes.
 */
using System;
using System.Windows.Forms;

namespace Computing_Project
{
    public partial class InventoryScreen : Form
    {
        public InventoryScreen()
        {
            InitializeComponent();
        }

        private void InventoryScreen_Load(object sender, EventArgs e)
        {
            foreach (Methods.item item in RPG1.player.Inventory)
            {
                lbxInventory.Items.Add(item.Name + " x" + item.Quantity);
            }
        }

        private void InventoryScreen_FormClosed(object sender, FormClosedEventArgs e)
        {
            RPG1.inventoryScreenOpen = false;
        }
    }
}
