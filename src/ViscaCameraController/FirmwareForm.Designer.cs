namespace ViscaCameraController
{
	partial class FirmwareForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareForm));
			this.button_ok = new System.Windows.Forms.Button();
			this.groupBox_firmware = new System.Windows.Forms.GroupBox();
			this.textBox_socket = new System.Windows.Forms.TextBox();
			this.label_socket = new System.Windows.Forms.Label();
			this.textBox_model = new System.Windows.Forms.TextBox();
			this.label_model = new System.Windows.Forms.Label();
			this.textBox_vendor = new System.Windows.Forms.TextBox();
			this.label_vendor = new System.Windows.Forms.Label();
			this.textBox_rom = new System.Windows.Forms.TextBox();
			this.label_rom = new System.Windows.Forms.Label();
			this.groupBox_firmware.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_ok
			// 
			this.button_ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_ok.Location = new System.Drawing.Point(265, 142);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(75, 23);
			this.button_ok.TabIndex = 8;
			this.button_ok.Text = "OK";
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// groupBox_firmware
			// 
			this.groupBox_firmware.Controls.Add(this.textBox_socket);
			this.groupBox_firmware.Controls.Add(this.label_socket);
			this.groupBox_firmware.Controls.Add(this.textBox_model);
			this.groupBox_firmware.Controls.Add(this.label_model);
			this.groupBox_firmware.Controls.Add(this.textBox_vendor);
			this.groupBox_firmware.Controls.Add(this.label_vendor);
			this.groupBox_firmware.Controls.Add(this.textBox_rom);
			this.groupBox_firmware.Controls.Add(this.label_rom);
			this.groupBox_firmware.Location = new System.Drawing.Point(12, 12);
			this.groupBox_firmware.Name = "groupBox_firmware";
			this.groupBox_firmware.Size = new System.Drawing.Size(328, 124);
			this.groupBox_firmware.TabIndex = 9;
			this.groupBox_firmware.TabStop = false;
			// 
			// textBox_socket
			// 
			this.textBox_socket.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_socket.Location = new System.Drawing.Point(118, 95);
			this.textBox_socket.Name = "textBox_socket";
			this.textBox_socket.ReadOnly = true;
			this.textBox_socket.Size = new System.Drawing.Size(158, 13);
			this.textBox_socket.TabIndex = 15;
			this.textBox_socket.TabStop = false;
			this.textBox_socket.Text = "socket";
			// 
			// label_socket
			// 
			this.label_socket.AutoSize = true;
			this.label_socket.Location = new System.Drawing.Point(22, 95);
			this.label_socket.Name = "label_socket";
			this.label_socket.Size = new System.Drawing.Size(41, 13);
			this.label_socket.TabIndex = 14;
			this.label_socket.Text = "Socket";
			// 
			// textBox_model
			// 
			this.textBox_model.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_model.Location = new System.Drawing.Point(118, 70);
			this.textBox_model.Name = "textBox_model";
			this.textBox_model.ReadOnly = true;
			this.textBox_model.Size = new System.Drawing.Size(158, 13);
			this.textBox_model.TabIndex = 13;
			this.textBox_model.TabStop = false;
			this.textBox_model.Text = "model";
			// 
			// label_model
			// 
			this.label_model.AutoSize = true;
			this.label_model.Location = new System.Drawing.Point(22, 70);
			this.label_model.Name = "label_model";
			this.label_model.Size = new System.Drawing.Size(36, 13);
			this.label_model.TabIndex = 12;
			this.label_model.Text = "Model";
			// 
			// textBox_vendor
			// 
			this.textBox_vendor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_vendor.Location = new System.Drawing.Point(118, 45);
			this.textBox_vendor.Name = "textBox_vendor";
			this.textBox_vendor.ReadOnly = true;
			this.textBox_vendor.Size = new System.Drawing.Size(158, 13);
			this.textBox_vendor.TabIndex = 11;
			this.textBox_vendor.TabStop = false;
			this.textBox_vendor.Text = "vendor";
			// 
			// label_vendor
			// 
			this.label_vendor.AutoSize = true;
			this.label_vendor.Location = new System.Drawing.Point(22, 45);
			this.label_vendor.Name = "label_vendor";
			this.label_vendor.Size = new System.Drawing.Size(41, 13);
			this.label_vendor.TabIndex = 10;
			this.label_vendor.Text = "Vendor";
			// 
			// textBox_rom
			// 
			this.textBox_rom.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_rom.Location = new System.Drawing.Point(118, 20);
			this.textBox_rom.Name = "textBox_rom";
			this.textBox_rom.ReadOnly = true;
			this.textBox_rom.Size = new System.Drawing.Size(158, 13);
			this.textBox_rom.TabIndex = 9;
			this.textBox_rom.TabStop = false;
			this.textBox_rom.Text = "rom";
			// 
			// label_rom
			// 
			this.label_rom.AutoSize = true;
			this.label_rom.Location = new System.Drawing.Point(22, 20);
			this.label_rom.Name = "label_rom";
			this.label_rom.Size = new System.Drawing.Size(29, 13);
			this.label_rom.TabIndex = 8;
			this.label_rom.Text = "Rom";
			// 
			// FirmwareForm
			// 
			this.AcceptButton = this.button_ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(352, 172);
			this.ControlBox = false;
			this.Controls.Add(this.groupBox_firmware);
			this.Controls.Add(this.button_ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FirmwareForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Firmware";
			this.Load += new System.EventHandler(this.FirmwareForm_Load);
			this.groupBox_firmware.ResumeLayout(false);
			this.groupBox_firmware.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button button_ok;
		private System.Windows.Forms.GroupBox groupBox_firmware;
		private System.Windows.Forms.TextBox textBox_socket;
		private System.Windows.Forms.Label label_socket;
		private System.Windows.Forms.TextBox textBox_model;
		private System.Windows.Forms.Label label_model;
		private System.Windows.Forms.TextBox textBox_vendor;
		private System.Windows.Forms.Label label_vendor;
		private System.Windows.Forms.TextBox textBox_rom;
		private System.Windows.Forms.Label label_rom;
	}
}
