namespace Átemelő_monitorozás;

partial class main
{
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer? components = null;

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
		menuStrip1 = new MenuStrip();
		settingsToolStripMenuItem = new ToolStripMenuItem();
		diagramToolStripMenuItem = new ToolStripMenuItem();
		errorLogToolStripMenuItem = new ToolStripMenuItem();
		aboutToolStripMenuItem = new ToolStripMenuItem();
		menuStrip1.SuspendLayout();
		SuspendLayout();
		// 
		// menuStrip1
		// 
		menuStrip1.Items.AddRange(new ToolStripItem[] { settingsToolStripMenuItem, diagramToolStripMenuItem, errorLogToolStripMenuItem, aboutToolStripMenuItem });
		menuStrip1.Location = new Point(0, 0);
		menuStrip1.Name = "menuStrip1";
		menuStrip1.Size = new Size(800, 24);
		menuStrip1.TabIndex = 0;
		menuStrip1.Text = "menuStrip1";
		// 
		// settingsToolStripMenuItem
		// 
		settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
		settingsToolStripMenuItem.Size = new Size(61, 20);
		settingsToolStripMenuItem.Text = "Settings";
		settingsToolStripMenuItem.Click += settingsToolStripMenuItem_Click;
		// 
		// diagramToolStripMenuItem
		// 
		diagramToolStripMenuItem.Name = "diagramToolStripMenuItem";
		diagramToolStripMenuItem.Size = new Size(64, 20);
		diagramToolStripMenuItem.Text = "Diagram";
		diagramToolStripMenuItem.Click += diagramToolStripMenuItem_Click;
		// 
		// errorLogToolStripMenuItem
		// 
		errorLogToolStripMenuItem.Name = "errorLogToolStripMenuItem";
		errorLogToolStripMenuItem.Size = new Size(67, 20);
		errorLogToolStripMenuItem.Text = "Error log";
		errorLogToolStripMenuItem.Click += errorLogToolStripMenuItem_Click;
		// 
		// aboutToolStripMenuItem
		// 
		aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
		aboutToolStripMenuItem.Size = new Size(52, 20);
		aboutToolStripMenuItem.Text = "About";
		aboutToolStripMenuItem.Click += aboutToolStripMenuItem_Click;
		// 
		// main
		// 
		AutoScaleDimensions = new SizeF(7F, 15F);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(800, 450);
		Controls.Add(menuStrip1);
		MainMenuStrip = menuStrip1;
		Name = "main";
		Text = "Átemelő monitorozás";
		menuStrip1.ResumeLayout(false);
		menuStrip1.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}

	#endregion

	private MenuStrip menuStrip1;
	private ToolStripMenuItem settingsToolStripMenuItem;
	private ToolStripMenuItem diagramToolStripMenuItem;
	private ToolStripMenuItem errorLogToolStripMenuItem;
	private ToolStripMenuItem aboutToolStripMenuItem;
}
