/*
 * Shows a camera device's firmware details in a fixed dialog. On Load it replaces the designer's
 * placeholder captions with localized resource strings and fills the read-only boxes from the
 * device passed to the constructor, which must not be null. OK closes the form.
 */
using System;
using System.Windows.Forms;

namespace ViscaCameraController
{
	public partial class FirmwareForm : Form
	{
		// member variable
		ViscaServeLib.Device mDev;

		// constructor
		public FirmwareForm(ViscaServeLib.Device Dev)
		{
			mDev = Dev;
			InitializeComponent();
		}

		// OK button
		private void button_ok_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		// firmware form load
		private void FirmwareForm_Load(object sender, EventArgs e)
		{
			// set firmware strings
			this.Text = Resources.Resources.str_firmware;
			label_rom.Text = Resources.Resources.str_rom;
			label_vendor.Text = Resources.Resources.str_vendor;
			label_model.Text = Resources.Resources.str_model;
			label_socket.Text = Resources.Resources.str_socket;
			button_ok.Text = Resources.Resources.str_ok;

			// set firmware texts from camera
			this.textBox_rom.Text = mDev.RomVersion.ToString();
			// Each value is shown through ToString, so its format follows the type of the device
			// property.
			this.textBox_vendor.Text = mDev.Vendor.ToString();
			this.textBox_model.Text = mDev.Model.ToString();
			this.textBox_socket.Text = mDev.SocketNumber.ToString();
		}
	}
}
