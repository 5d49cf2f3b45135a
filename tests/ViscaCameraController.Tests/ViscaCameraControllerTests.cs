/*
 * Points Utility.Engine at a fresh camera list before each check. The checks cover the firmware
 * dialog's labels and values, the present-camera count, and how OpenUrl reports a failure.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The camera list and Utility.Engine are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ViscaCameraController.Tests
{
    public class ViscaCameraControllerTests
    {
        /// <summary>
        /// Searches nested controls as well, and takes the first match. A missing name throws
        /// because the result array is empty.
        /// </summary>
        static string TextOf(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void FirmwareDialogShowsTheGivenCameraAndClosesOnOk()
        {
            Utility.Engine = CameraList.Start("Left,true,258,32,1081,1", "Right,true,260,33,1082,2");
            // Index 1 is "Right", whose values 260, 33, 1082 and 2 differ from the first camera's,
            // so the dialog must show the device it was given.
            FirmwareForm form = new FirmwareForm(Utility.Engine.GetDevice(1));
            form.Show();

            Assert.Equal("Firmware", form.Text);
            Assert.Equal("Firmware", TextOf(form, "label_rom"));
            Assert.Equal("Vendor", TextOf(form, "label_vendor"));
            Assert.Equal("Model", TextOf(form, "label_model"));
            Assert.Equal("Socket", TextOf(form, "label_socket"));
            Assert.Equal("260", TextOf(form, "textBox_rom"));
            Assert.Equal("33", TextOf(form, "textBox_vendor"));
            Assert.Equal("1082", TextOf(form, "textBox_model"));
            Assert.Equal("2", TextOf(form, "textBox_socket"));

            // A form shown with Show is disposed when it closes, so IsDisposed shows that the
            // accept button closed it.
            form.AcceptButton.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ActiveDeviceCountSkipsAbsentCamerasAndEmptySlots()
        {
            // Four slots give two: B is absent, and the blank line is an empty slot that parses to
            // null.
            Utility.Engine = CameraList.Start("A,true,1,1,1,1", "B,false,1,1,1,2", "", "C,true,1,1,1,3");

            Assert.Equal(2, Utility.GetActiveDeviceCount());
        }

        [Fact]
        public void OpenUrlLogsItsFailureToTheServiceAsAnError()
        {
            Utility.Engine = CameraList.Start();
            // Console.Error is put back in the finally block so that later tests still write to
            // the real error stream.
            TextWriter stderr = Console.Error;
            StringWriter log = new StringWriter();
            Console.SetError(log);
            try
            {
                Utility.OpenUrl("");
            }
            finally
            {
                Console.SetError(stderr);
            }

            Assert.StartsWith("ERROR: ", log.ToString());
            // Requires some message after the error prefix, not just the prefix itself.
            Assert.NotEqual("ERROR:", log.ToString().Trim());
        }
    }
}
