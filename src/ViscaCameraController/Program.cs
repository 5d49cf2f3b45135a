/*
 * Starts the camera service and copies its product details into Utility. If no camera is present
 * it shows a message; otherwise it opens the firmware dialog on the first present camera. The
 * service is shut down once the message box or the dialog closes.
 */
using System;
using System.Windows.Forms;
using ViscaServeLib;

namespace ViscaCameraController
{
	static class Program
	{
		/// <summary>
		/// Starts the camera service, shows the firmware of the first present camera, and shuts
		/// the service down again.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			// Utility.Engine has to be set and started before GetActiveDeviceCount and
			// FirstPresentDevice, which both read the camera list through it.
			Utility.Engine = new ViscaControl();
			Utility.Engine.SyncStartup();
			Utility.ProductShortName = Utility.Engine.GetProductInfo(ProductInfo.PI_Short_Name);
			Utility.ProductLongName = Utility.Engine.GetProductInfo(ProductInfo.PI_Full_Name);
			Utility.ProductVersion = Utility.Engine.GetProductInfo(ProductInfo.PI_Version_Number);
			Utility.ProductPurchaseUrl = Utility.Engine.GetProductInfo(ProductInfo.PI_Purchase_Url);

			if (Utility.GetActiveDeviceCount() == 0)
			{
				MessageBox.Show(Resources.Resources.str_no_devices_found, Utility.ProductShortName);
			}
			else
			{
				// The count checked above is non-zero, so the search should find a camera. The
				// tests show that count skips absent cameras and empty slots.
				Application.Run(new FirmwareForm(FirstPresentDevice()));
			}

			Utility.Engine.Shutdown();
		}

		/// <summary>
		/// An empty slot in the camera list gives a null device, so the null check has to come
		/// before IsPresent is read.
		/// </summary>
		static Device FirstPresentDevice()
		{
			for (int i = 0; i < Utility.Engine.DeviceCount; i++)
			{
				Device device = Utility.Engine.GetDevice(i);
				if (device != null && device.IsPresent)
				{
					return device;
				}
			}
			return null;
		}
	}
}
