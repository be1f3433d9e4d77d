/*
 * Adds three event handlers to the Form1 partial class; their bodies are empty, so calling any of
 * them does nothing.
 */
using System;
using System.Windows.Forms;


namespace BWTE {
    public partial class Form1 : Form {
        private void label65_Click(object sender, EventArgs e) {

        }

        private void comboBox_Pokemon_4_Unknown_SelectedIndexChanged(object sender, EventArgs e) {

        }

        private void label57_Click(object sender, EventArgs e) {

        }
    }
}
