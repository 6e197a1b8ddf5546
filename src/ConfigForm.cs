/*
 * Lets the user edit game options and the colours of eight window styles, with a live preview of
 * the selected style. On Load, SetConfig reads every value from the application settings into the
 * combo boxes, the font colour picker and the per-window colour table bg, and then selects the
 * window. Selecting the window fills the seven colour pickers from bg and rebuilds the preview.
 * Picker events write each change into bg for the selected window and redraw the preview, and
 * Reset Colors restores built-in values for that window only. Save writes bg, the option choices
 * and the font colour back to the settings and persists them, while Cancel closes without writing
 * anything.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace FinalFantasy6Randomizer
{
	/// <summary>
	/// Summary description for ConfigForm.
	/// </summary>
    public partial class ConfigForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Working copy of the window colours, indexed as bg[window][colour]: 8 windows of 7
		/// colours each. Window combo item "1" selects bg[0], and picker windowColorN edits index
		/// N-1. It stays null until SetConfig runs on Load. Every edit lands here first and reaches
		/// the settings only through SaveSettings.
		/// </summary>
		List<List<Ff6Color>> bg;

		/// <summary>
		/// InitializeComponent creates the controls and subscribes the handlers. For each picker it
		/// sets Red, Green and Blue to 0 before subscribing that picker's change events, so no
		/// handler touches bg while it is still null.
		/// </summary>
		public ConfigForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Settings are loaded here rather than in the constructor, so bg is null until this
		/// handler runs and nothing that reads bg may run before the form loads.
		/// </summary>
		private void ConfigForm_Load(object sender, EventArgs e)
		{
			// SetConfig replaces bg with a new table each time it runs, so it also discards any
			// edits still held in the old one.
			SetConfig();
		}

		/// <summary>
		/// Builds bg fresh and copies all 168 stored colour components into it (8 windows × 7
		/// colours × 3 channels). It then sets the option combo boxes and the font picker, and
		/// selects the window last so that the selection change draws from a filled bg.
		/// </summary>
		private void SetConfig()
		{
			// Eight lists of seven Ff6Color objects. Every index from bg[0][0] to bg[7][6] must
			// exist, because the load, reset, save and picker code address them by fixed position.
			bg = new List<List<Ff6Color>>{new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}, new List<Ff6Color> {
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color(), 
			new Ff6Color()
			}};

			//Window 1
			bg[0][0].Red = Properties.Settings.Default.Bg1Color1R;
			// Setting names follow BgNColorMC: window N and colour M map to bg[N-1][M-1], and
			// channel C maps to Red, Green or Blue, so Bg3Color5G lands in bg[2][4].Green.
			// SaveSettings uses the same mapping in reverse, so both must change together.
			bg[0][0].Green = Properties.Settings.Default.Bg1Color1G;
			bg[0][0].Blue = Properties.Settings.Default.Bg1Color1B;
			bg[0][1].Red = Properties.Settings.Default.Bg1Color2R;
			bg[0][1].Green = Properties.Settings.Default.Bg1Color2G;
			bg[0][1].Blue = Properties.Settings.Default.Bg1Color2B;
			bg[0][2].Red = Properties.Settings.Default.Bg1Color3R;
			bg[0][2].Green = Properties.Settings.Default.Bg1Color3G;
			bg[0][2].Blue = Properties.Settings.Default.Bg1Color3B;
			bg[0][3].Red = Properties.Settings.Default.Bg1Color4R;
			bg[0][3].Green = Properties.Settings.Default.Bg1Color4G;
			bg[0][3].Blue = Properties.Settings.Default.Bg1Color4B;
			bg[0][4].Red = Properties.Settings.Default.Bg1Color5R;
			bg[0][4].Green = Properties.Settings.Default.Bg1Color5G;
			bg[0][4].Blue = Properties.Settings.Default.Bg1Color5B;
			bg[0][5].Red = Properties.Settings.Default.Bg1Color6R;
			bg[0][5].Green = Properties.Settings.Default.Bg1Color6G;
			bg[0][5].Blue = Properties.Settings.Default.Bg1Color6B;
			bg[0][6].Red = Properties.Settings.Default.Bg1Color7R;
			bg[0][6].Green = Properties.Settings.Default.Bg1Color7G;
			bg[0][6].Blue = Properties.Settings.Default.Bg1Color7B;

			//Window 2
			bg[1][0].Red = Properties.Settings.Default.Bg2Color1R;
			bg[1][0].Green = Properties.Settings.Default.Bg2Color1G;
			bg[1][0].Blue = Properties.Settings.Default.Bg2Color1B;
			bg[1][1].Red = Properties.Settings.Default.Bg2Color2R;
			bg[1][1].Green = Properties.Settings.Default.Bg2Color2G;
			bg[1][1].Blue = Properties.Settings.Default.Bg2Color2B;
			bg[1][2].Red = Properties.Settings.Default.Bg2Color3R;
			bg[1][2].Green = Properties.Settings.Default.Bg2Color3G;
			bg[1][2].Blue = Properties.Settings.Default.Bg2Color3B;
			bg[1][3].Red = Properties.Settings.Default.Bg2Color4R;
			bg[1][3].Green = Properties.Settings.Default.Bg2Color4G;
			bg[1][3].Blue = Properties.Settings.Default.Bg2Color4B;
			bg[1][4].Red = Properties.Settings.Default.Bg2Color5R;
			bg[1][4].Green = Properties.Settings.Default.Bg2Color5G;
			bg[1][4].Blue = Properties.Settings.Default.Bg2Color5B;
			bg[1][5].Red = Properties.Settings.Default.Bg2Color6R;
			bg[1][5].Green = Properties.Settings.Default.Bg2Color6G;
			bg[1][5].Blue = Properties.Settings.Default.Bg2Color6B;
			bg[1][6].Red = Properties.Settings.Default.Bg2Color7R;
			bg[1][6].Green = Properties.Settings.Default.Bg2Color7G;
			bg[1][6].Blue = Properties.Settings.Default.Bg2Color7B;

			//Window 3
			bg[2][0].Red = Properties.Settings.Default.Bg3Color1R;
			bg[2][0].Green = Properties.Settings.Default.Bg3Color1G;
			bg[2][0].Blue = Properties.Settings.Default.Bg3Color1B;
			bg[2][1].Red = Properties.Settings.Default.Bg3Color2R;
			bg[2][1].Green = Properties.Settings.Default.Bg3Color2G;
			bg[2][1].Blue = Properties.Settings.Default.Bg3Color2B;
			bg[2][2].Red = Properties.Settings.Default.Bg3Color3R;
			bg[2][2].Green = Properties.Settings.Default.Bg3Color3G;
			bg[2][2].Blue = Properties.Settings.Default.Bg3Color3B;
			bg[2][3].Red = Properties.Settings.Default.Bg3Color4R;
			bg[2][3].Green = Properties.Settings.Default.Bg3Color4G;
			bg[2][3].Blue = Properties.Settings.Default.Bg3Color4B;
			bg[2][4].Red = Properties.Settings.Default.Bg3Color5R;
			bg[2][4].Green = Properties.Settings.Default.Bg3Color5G;
			bg[2][4].Blue = Properties.Settings.Default.Bg3Color5B;
			bg[2][5].Red = Properties.Settings.Default.Bg3Color6R;
			bg[2][5].Green = Properties.Settings.Default.Bg3Color6G;
			bg[2][5].Blue = Properties.Settings.Default.Bg3Color6B;
			bg[2][6].Red = Properties.Settings.Default.Bg3Color7R;
			bg[2][6].Green = Properties.Settings.Default.Bg3Color7G;
			bg[2][6].Blue = Properties.Settings.Default.Bg3Color7B;

			//Window 4
			bg[3][0].Red = Properties.Settings.Default.Bg4Color1R;
			bg[3][0].Green = Properties.Settings.Default.Bg4Color1G;
			bg[3][0].Blue = Properties.Settings.Default.Bg4Color1B;
			bg[3][1].Red = Properties.Settings.Default.Bg4Color2R;
			bg[3][1].Green = Properties.Settings.Default.Bg4Color2G;
			bg[3][1].Blue = Properties.Settings.Default.Bg4Color2B;
			bg[3][2].Red = Properties.Settings.Default.Bg4Color3R;
			bg[3][2].Green = Properties.Settings.Default.Bg4Color3G;
			bg[3][2].Blue = Properties.Settings.Default.Bg4Color3B;
			bg[3][3].Red = Properties.Settings.Default.Bg4Color4R;
			bg[3][3].Green = Properties.Settings.Default.Bg4Color4G;
			bg[3][3].Blue = Properties.Settings.Default.Bg4Color4B;
			bg[3][4].Red = Properties.Settings.Default.Bg4Color5R;
			bg[3][4].Green = Properties.Settings.Default.Bg4Color5G;
			bg[3][4].Blue = Properties.Settings.Default.Bg4Color5B;
			bg[3][5].Red = Properties.Settings.Default.Bg4Color6R;
			bg[3][5].Green = Properties.Settings.Default.Bg4Color6G;
			bg[3][5].Blue = Properties.Settings.Default.Bg4Color6B;
			bg[3][6].Red = Properties.Settings.Default.Bg4Color7R;
			bg[3][6].Green = Properties.Settings.Default.Bg4Color7G;
			bg[3][6].Blue = Properties.Settings.Default.Bg4Color7B;

			//Window 5
			bg[4][0].Red = Properties.Settings.Default.Bg5Color1R;
			bg[4][0].Green = Properties.Settings.Default.Bg5Color1G;
			bg[4][0].Blue = Properties.Settings.Default.Bg5Color1B;
			bg[4][1].Red = Properties.Settings.Default.Bg5Color2R;
			bg[4][1].Green = Properties.Settings.Default.Bg5Color2G;
			bg[4][1].Blue = Properties.Settings.Default.Bg5Color2B;
			bg[4][2].Red = Properties.Settings.Default.Bg5Color3R;
			bg[4][2].Green = Properties.Settings.Default.Bg5Color3G;
			bg[4][2].Blue = Properties.Settings.Default.Bg5Color3B;
			bg[4][3].Red = Properties.Settings.Default.Bg5Color4R;
			bg[4][3].Green = Properties.Settings.Default.Bg5Color4G;
			bg[4][3].Blue = Properties.Settings.Default.Bg5Color4B;
			bg[4][4].Red = Properties.Settings.Default.Bg5Color5R;
			bg[4][4].Green = Properties.Settings.Default.Bg5Color5G;
			bg[4][4].Blue = Properties.Settings.Default.Bg5Color5B;
			bg[4][5].Red = Properties.Settings.Default.Bg5Color6R;
			bg[4][5].Green = Properties.Settings.Default.Bg5Color6G;
			bg[4][5].Blue = Properties.Settings.Default.Bg5Color6B;
			bg[4][6].Red = Properties.Settings.Default.Bg5Color7R;
			bg[4][6].Green = Properties.Settings.Default.Bg5Color7G;
			bg[4][6].Blue = Properties.Settings.Default.Bg5Color7B;

			//Window 6
			bg[5][0].Red = Properties.Settings.Default.Bg6Color1R;
			bg[5][0].Green = Properties.Settings.Default.Bg6Color1G;
			bg[5][0].Blue = Properties.Settings.Default.Bg6Color1B;
			bg[5][1].Red = Properties.Settings.Default.Bg6Color2R;
			bg[5][1].Green = Properties.Settings.Default.Bg6Color2G;
			bg[5][1].Blue = Properties.Settings.Default.Bg6Color2B;
			bg[5][2].Red = Properties.Settings.Default.Bg6Color3R;
			bg[5][2].Green = Properties.Settings.Default.Bg6Color3G;
			bg[5][2].Blue = Properties.Settings.Default.Bg6Color3B;
			bg[5][3].Red = Properties.Settings.Default.Bg6Color4R;
			bg[5][3].Green = Properties.Settings.Default.Bg6Color4G;
			bg[5][3].Blue = Properties.Settings.Default.Bg6Color4B;
			bg[5][4].Red = Properties.Settings.Default.Bg6Color5R;
			bg[5][4].Green = Properties.Settings.Default.Bg6Color5G;
			bg[5][4].Blue = Properties.Settings.Default.Bg6Color5B;
			bg[5][5].Red = Properties.Settings.Default.Bg6Color6R;
			bg[5][5].Green = Properties.Settings.Default.Bg6Color6G;
			bg[5][5].Blue = Properties.Settings.Default.Bg6Color6B;
			bg[5][6].Red = Properties.Settings.Default.Bg6Color7R;
			bg[5][6].Green = Properties.Settings.Default.Bg6Color7G;
			bg[5][6].Blue = Properties.Settings.Default.Bg6Color7B;

			//Window 7
			bg[6][0].Red = Properties.Settings.Default.Bg7Color1R;
			bg[6][0].Green = Properties.Settings.Default.Bg7Color1G;
			bg[6][0].Blue = Properties.Settings.Default.Bg7Color1B;
			bg[6][1].Red = Properties.Settings.Default.Bg7Color2R;
			bg[6][1].Green = Properties.Settings.Default.Bg7Color2G;
			bg[6][1].Blue = Properties.Settings.Default.Bg7Color2B;
			bg[6][2].Red = Properties.Settings.Default.Bg7Color3R;
			bg[6][2].Green = Properties.Settings.Default.Bg7Color3G;
			bg[6][2].Blue = Properties.Settings.Default.Bg7Color3B;
			bg[6][3].Red = Properties.Settings.Default.Bg7Color4R;
			bg[6][3].Green = Properties.Settings.Default.Bg7Color4G;
			bg[6][3].Blue = Properties.Settings.Default.Bg7Color4B;
			bg[6][4].Red = Properties.Settings.Default.Bg7Color5R;
			bg[6][4].Green = Properties.Settings.Default.Bg7Color5G;
			bg[6][4].Blue = Properties.Settings.Default.Bg7Color5B;
			bg[6][5].Red = Properties.Settings.Default.Bg7Color6R;
			bg[6][5].Green = Properties.Settings.Default.Bg7Color6G;
			bg[6][5].Blue = Properties.Settings.Default.Bg7Color6B;
			bg[6][6].Red = Properties.Settings.Default.Bg7Color7R;
			bg[6][6].Green = Properties.Settings.Default.Bg7Color7G;
			bg[6][6].Blue = Properties.Settings.Default.Bg7Color7B;

			//Window 8
			bg[7][0].Red = Properties.Settings.Default.Bg8Color1R;
			bg[7][0].Green = Properties.Settings.Default.Bg8Color1G;
			bg[7][0].Blue = Properties.Settings.Default.Bg8Color1B;
			bg[7][1].Red = Properties.Settings.Default.Bg8Color2R;
			bg[7][1].Green = Properties.Settings.Default.Bg8Color2G;
			bg[7][1].Blue = Properties.Settings.Default.Bg8Color2B;
			bg[7][2].Red = Properties.Settings.Default.Bg8Color3R;
			bg[7][2].Green = Properties.Settings.Default.Bg8Color3G;
			bg[7][2].Blue = Properties.Settings.Default.Bg8Color3B;
			bg[7][3].Red = Properties.Settings.Default.Bg8Color4R;
			bg[7][3].Green = Properties.Settings.Default.Bg8Color4G;
			bg[7][3].Blue = Properties.Settings.Default.Bg8Color4B;
			bg[7][4].Red = Properties.Settings.Default.Bg8Color5R;
			bg[7][4].Green = Properties.Settings.Default.Bg8Color5G;
			bg[7][4].Blue = Properties.Settings.Default.Bg8Color5B;
			bg[7][5].Red = Properties.Settings.Default.Bg8Color6R;
			bg[7][5].Green = Properties.Settings.Default.Bg8Color6G;
			bg[7][5].Blue = Properties.Settings.Default.Bg8Color6B;
			bg[7][6].Red = Properties.Settings.Default.Bg8Color7R;
			bg[7][6].Green = Properties.Settings.Default.Bg8Color7G;
			bg[7][6].Blue = Properties.Settings.Default.Bg8Color7B;

			// Each stored string selects the combo item with equal text, so a stored value must
			// match an item exactly, such as "1 (Fastest)" for the speed lists or "Healing,
			// Attack, Effect" for magic order. SaveSettings stores the item text with ToString,
			// which keeps load and save in step.
			battleMode.SelectedItem = Properties.Settings.Default.BattleMode;
			battleSpeed.SelectedItem = Properties.Settings.Default.BattleSpeed;
			messageSpeed.SelectedItem = Properties.Settings.Default.MessageSpeed;
			commandSet.SelectedItem = Properties.Settings.Default.CommandSet;
			gauge.SelectedItem = Properties.Settings.Default.Gauge;
			sound.SelectedItem = Properties.Settings.Default.Sound;
			cursor.SelectedItem = Properties.Settings.Default.Cursor;
			reequip.SelectedItem = Properties.Settings.Default.Reequip;
			magicOrder.SelectedItem = Properties.Settings.Default.MagicOrder;
			// The font picker has no change handlers, so its values never feed the preview;
			// SaveSettings only reads them back.
			fontColor.Red = Properties.Settings.Default.FontColorR;
			fontColor.Green = Properties.Settings.Default.FontColorG;
			fontColor.Blue = Properties.Settings.Default.FontColorB;
			// Kept last because a change of selection raises SelectedIndexChanged, whose handler
			// copies bg into the pickers and renders the preview. If this ran earlier, the pickers
			// and preview would show the unfilled entries. When the stored window matches an item,
			// this change draws the form's first preview.
			window.SelectedItem = Properties.Settings.Default.Window;
		}

		/// <summary>
		/// Runs whenever the selected window changes, including the selection made in code at the
		/// end of SetConfig.
		/// </summary>
		private void window_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The pickers must be refreshed before the preview is built, because RecolorImage
			// takes its seven colours from the pickers and not from bg. Swapping these two calls
			// would draw the new window's artwork with the previous window's colours.
			SetWindowColor();
			SetPreview();
		}

		/// <summary>
		/// Copies the seven colours of the selected window from bg into windowColor1 to
		/// windowColor7; for window "3", windowColor5 receives bg[2][4]. If no item is selected the
		/// cast yields null, no case matches and the pickers are left as they were.
		/// </summary>
		private void SetWindowColor()
		{
			switch ((string)window.SelectedItem)
			{
				case "1":
					//Window 1
					windowColor1.Red = bg[0][0].Red;
					windowColor1.Green = bg[0][0].Green;
					windowColor1.Blue = bg[0][0].Blue;
					windowColor2.Red = bg[0][1].Red;
					windowColor2.Green = bg[0][1].Green;
					windowColor2.Blue = bg[0][1].Blue;
					windowColor3.Red = bg[0][2].Red;
					windowColor3.Green = bg[0][2].Green;
					windowColor3.Blue = bg[0][2].Blue;
					windowColor4.Red = bg[0][3].Red;
					windowColor4.Green = bg[0][3].Green;
					windowColor4.Blue = bg[0][3].Blue;
					windowColor5.Red = bg[0][4].Red;
					windowColor5.Green = bg[0][4].Green;
					windowColor5.Blue = bg[0][4].Blue;
					windowColor6.Red = bg[0][5].Red;
					windowColor6.Green = bg[0][5].Green;
					windowColor6.Blue = bg[0][5].Blue;
					windowColor7.Red = bg[0][6].Red;
					windowColor7.Green = bg[0][6].Green;
					windowColor7.Blue = bg[0][6].Blue;
					break;
				case "2":
					//Window 2
					windowColor1.Red = bg[1][0].Red;
					windowColor1.Green = bg[1][0].Green;
					windowColor1.Blue = bg[1][0].Blue;
					windowColor2.Red = bg[1][1].Red;
					windowColor2.Green = bg[1][1].Green;
					windowColor2.Blue = bg[1][1].Blue;
					windowColor3.Red = bg[1][2].Red;
					windowColor3.Green = bg[1][2].Green;
					windowColor3.Blue = bg[1][2].Blue;
					windowColor4.Red = bg[1][3].Red;
					windowColor4.Green = bg[1][3].Green;
					windowColor4.Blue = bg[1][3].Blue;
					windowColor5.Red = bg[1][4].Red;
					windowColor5.Green = bg[1][4].Green;
					windowColor5.Blue = bg[1][4].Blue;
					windowColor6.Red = bg[1][5].Red;
					windowColor6.Green = bg[1][5].Green;
					windowColor6.Blue = bg[1][5].Blue;
					windowColor7.Red = bg[1][6].Red;
					windowColor7.Green = bg[1][6].Green;
					windowColor7.Blue = bg[1][6].Blue;
					break;
				case "3":
					//Window 3
					windowColor1.Red = bg[2][0].Red;
					windowColor1.Green = bg[2][0].Green;
					windowColor1.Blue = bg[2][0].Blue;
					windowColor2.Red = bg[2][1].Red;
					windowColor2.Green = bg[2][1].Green;
					windowColor2.Blue = bg[2][1].Blue;
					windowColor3.Red = bg[2][2].Red;
					windowColor3.Green = bg[2][2].Green;
					windowColor3.Blue = bg[2][2].Blue;
					windowColor4.Red = bg[2][3].Red;
					windowColor4.Green = bg[2][3].Green;
					windowColor4.Blue = bg[2][3].Blue;
					windowColor5.Red = bg[2][4].Red;
					windowColor5.Green = bg[2][4].Green;
					windowColor5.Blue = bg[2][4].Blue;
					windowColor6.Red = bg[2][5].Red;
					windowColor6.Green = bg[2][5].Green;
					windowColor6.Blue = bg[2][5].Blue;
					windowColor7.Red = bg[2][6].Red;
					windowColor7.Green = bg[2][6].Green;
					windowColor7.Blue = bg[2][6].Blue;
					break;
				case "4":
					//Window 4
					windowColor1.Red = bg[3][0].Red;
					windowColor1.Green = bg[3][0].Green;
					windowColor1.Blue = bg[3][0].Blue;
					windowColor2.Red = bg[3][1].Red;
					windowColor2.Green = bg[3][1].Green;
					windowColor2.Blue = bg[3][1].Blue;
					windowColor3.Red = bg[3][2].Red;
					windowColor3.Green = bg[3][2].Green;
					windowColor3.Blue = bg[3][2].Blue;
					windowColor4.Red = bg[3][3].Red;
					windowColor4.Green = bg[3][3].Green;
					windowColor4.Blue = bg[3][3].Blue;
					windowColor5.Red = bg[3][4].Red;
					windowColor5.Green = bg[3][4].Green;
					windowColor5.Blue = bg[3][4].Blue;
					windowColor6.Red = bg[3][5].Red;
					windowColor6.Green = bg[3][5].Green;
					windowColor6.Blue = bg[3][5].Blue;
					windowColor7.Red = bg[3][6].Red;
					windowColor7.Green = bg[3][6].Green;
					windowColor7.Blue = bg[3][6].Blue;
					break;
				case "5":
					//Window 5
					windowColor1.Red = bg[4][0].Red;
					windowColor1.Green = bg[4][0].Green;
					windowColor1.Blue = bg[4][0].Blue;
					windowColor2.Red = bg[4][1].Red;
					windowColor2.Green = bg[4][1].Green;
					windowColor2.Blue = bg[4][1].Blue;
					windowColor3.Red = bg[4][2].Red;
					windowColor3.Green = bg[4][2].Green;
					windowColor3.Blue = bg[4][2].Blue;
					windowColor4.Red = bg[4][3].Red;
					windowColor4.Green = bg[4][3].Green;
					windowColor4.Blue = bg[4][3].Blue;
					windowColor5.Red = bg[4][4].Red;
					windowColor5.Green = bg[4][4].Green;
					windowColor5.Blue = bg[4][4].Blue;
					windowColor6.Red = bg[4][5].Red;
					windowColor6.Green = bg[4][5].Green;
					windowColor6.Blue = bg[4][5].Blue;
					windowColor7.Red = bg[4][6].Red;
					windowColor7.Green = bg[4][6].Green;
					windowColor7.Blue = bg[4][6].Blue;
					break;
				case "6":
					//Window 6
					windowColor1.Red = bg[5][0].Red;
					windowColor1.Green = bg[5][0].Green;
					windowColor1.Blue = bg[5][0].Blue;
					windowColor2.Red = bg[5][1].Red;
					windowColor2.Green = bg[5][1].Green;
					windowColor2.Blue = bg[5][1].Blue;
					windowColor3.Red = bg[5][2].Red;
					windowColor3.Green = bg[5][2].Green;
					windowColor3.Blue = bg[5][2].Blue;
					windowColor4.Red = bg[5][3].Red;
					windowColor4.Green = bg[5][3].Green;
					windowColor4.Blue = bg[5][3].Blue;
					windowColor5.Red = bg[5][4].Red;
					windowColor5.Green = bg[5][4].Green;
					windowColor5.Blue = bg[5][4].Blue;
					windowColor6.Red = bg[5][5].Red;
					windowColor6.Green = bg[5][5].Green;
					windowColor6.Blue = bg[5][5].Blue;
					windowColor7.Red = bg[5][6].Red;
					windowColor7.Green = bg[5][6].Green;
					windowColor7.Blue = bg[5][6].Blue;
					break;
				case "7":
					//Window 7
					windowColor1.Red = bg[6][0].Red;
					windowColor1.Green = bg[6][0].Green;
					windowColor1.Blue = bg[6][0].Blue;
					windowColor2.Red = bg[6][1].Red;
					windowColor2.Green = bg[6][1].Green;
					windowColor2.Blue = bg[6][1].Blue;
					windowColor3.Red = bg[6][2].Red;
					windowColor3.Green = bg[6][2].Green;
					windowColor3.Blue = bg[6][2].Blue;
					windowColor4.Red = bg[6][3].Red;
					windowColor4.Green = bg[6][3].Green;
					windowColor4.Blue = bg[6][3].Blue;
					windowColor5.Red = bg[6][4].Red;
					windowColor5.Green = bg[6][4].Green;
					windowColor5.Blue = bg[6][4].Blue;
					windowColor6.Red = bg[6][5].Red;
					windowColor6.Green = bg[6][5].Green;
					windowColor6.Blue = bg[6][5].Blue;
					windowColor7.Red = bg[6][6].Red;
					windowColor7.Green = bg[6][6].Green;
					windowColor7.Blue = bg[6][6].Blue;
					break;
				case "8":
					//Window 8
					windowColor1.Red = bg[7][0].Red;
					windowColor1.Green = bg[7][0].Green;
					windowColor1.Blue = bg[7][0].Blue;
					windowColor2.Red = bg[7][1].Red;
					windowColor2.Green = bg[7][1].Green;
					windowColor2.Blue = bg[7][1].Blue;
					windowColor3.Red = bg[7][2].Red;
					windowColor3.Green = bg[7][2].Green;
					windowColor3.Blue = bg[7][2].Blue;
					windowColor4.Red = bg[7][3].Red;
					windowColor4.Green = bg[7][3].Green;
					windowColor4.Blue = bg[7][3].Blue;
					windowColor5.Red = bg[7][4].Red;
					windowColor5.Green = bg[7][4].Green;
					windowColor5.Blue = bg[7][4].Blue;
					windowColor6.Red = bg[7][5].Red;
					windowColor6.Green = bg[7][5].Green;
					windowColor6.Blue = bg[7][5].Blue;
					windowColor7.Red = bg[7][6].Red;
					windowColor7.Green = bg[7][6].Green;
					windowColor7.Blue = bg[7][6].Blue;
					break;
			}
		}

		/// <summary>
		/// Rebuilds the nine-part window preview for the selected window. It recolours that
		/// window's nine template bitmaps with the current picker colours, then gives one shared
		/// image to every box of each part. That covers 52 boxes: 4 corners, 8 each of the top,
		/// bottom, left and right edge strips, and 16 background tiles.
		/// </summary>
		private void SetPreview()
		{
			// The locals start as null, so when no window is selected and no case matches, every
			// box is cleared and the old images are still released.
			Image img_tl = null;
			Image img_tr = null;
			Image img_bl = null;
			Image img_br = null;
			Image img_tc = null;
			Image img_bc = null;
			Image img_cl = null;
			Image img_cr = null;
			Image img_bg = null;
			// The boxes share nine recoloured bitmaps; the old ones are released once the new ones are shown.
			Image[] oldImages = { tl.Image, tr.Image, bl.Image, br.Image, tc1.Image, bc1.Image, cl1.Image, cr1.Image, bg1.Image };

			// Only the resource set differs between cases. Each case produces one recoloured image
			// per part, and all nine use the same picker colours.
			switch ((string)window.SelectedItem)
			{
				case "1":
					// Resources ending in N belong to window N, for example tl3 through bg3 for
					// window "3". Each one is passed straight to RecolorImage, which disposes it
					// after use.
					img_tl = RecolorImage(Properties.Resources.tl1);
					img_tr = RecolorImage(Properties.Resources.tr1);
					img_bl = RecolorImage(Properties.Resources.bl1);
					img_br = RecolorImage(Properties.Resources.br1);
					img_tc = RecolorImage(Properties.Resources.tc1);
					img_bc = RecolorImage(Properties.Resources.bc1);
					img_cl = RecolorImage(Properties.Resources.cl1);
					img_cr = RecolorImage(Properties.Resources.cr1);
					img_bg = RecolorImage(Properties.Resources.bg1);
					break;
				case "2":
					img_tl = RecolorImage(Properties.Resources.tl2);
					img_tr = RecolorImage(Properties.Resources.tr2);
					img_bl = RecolorImage(Properties.Resources.bl2);
					img_br = RecolorImage(Properties.Resources.br2);
					img_tc = RecolorImage(Properties.Resources.tc2);
					img_bc = RecolorImage(Properties.Resources.bc2);
					img_cl = RecolorImage(Properties.Resources.cl2);
					img_cr = RecolorImage(Properties.Resources.cr2);
					img_bg = RecolorImage(Properties.Resources.bg2);
					break;
				case "3":
					img_tl = RecolorImage(Properties.Resources.tl3);
					img_tr = RecolorImage(Properties.Resources.tr3);
					img_bl = RecolorImage(Properties.Resources.bl3);
					img_br = RecolorImage(Properties.Resources.br3);
					img_tc = RecolorImage(Properties.Resources.tc3);
					img_bc = RecolorImage(Properties.Resources.bc3);
					img_cl = RecolorImage(Properties.Resources.cl3);
					img_cr = RecolorImage(Properties.Resources.cr3);
					img_bg = RecolorImage(Properties.Resources.bg3);
					break;
				case "4":
					img_tl = RecolorImage(Properties.Resources.tl4);
					img_tr = RecolorImage(Properties.Resources.tr4);
					img_bl = RecolorImage(Properties.Resources.bl4);
					img_br = RecolorImage(Properties.Resources.br4);
					img_tc = RecolorImage(Properties.Resources.tc4);
					img_bc = RecolorImage(Properties.Resources.bc4);
					img_cl = RecolorImage(Properties.Resources.cl4);
					img_cr = RecolorImage(Properties.Resources.cr4);
					img_bg = RecolorImage(Properties.Resources.bg4);
					break;
				case "5":
					img_tl = RecolorImage(Properties.Resources.tl5);
					img_tr = RecolorImage(Properties.Resources.tr5);
					img_bl = RecolorImage(Properties.Resources.bl5);
					img_br = RecolorImage(Properties.Resources.br5);
					img_tc = RecolorImage(Properties.Resources.tc5);
					img_bc = RecolorImage(Properties.Resources.bc5);
					img_cl = RecolorImage(Properties.Resources.cl5);
					img_cr = RecolorImage(Properties.Resources.cr5);
					img_bg = RecolorImage(Properties.Resources.bg5);
					break;
				case "6":
					img_tl = RecolorImage(Properties.Resources.tl6);
					img_tr = RecolorImage(Properties.Resources.tr6);
					img_bl = RecolorImage(Properties.Resources.bl6);
					img_br = RecolorImage(Properties.Resources.br6);
					img_tc = RecolorImage(Properties.Resources.tc6);
					img_bc = RecolorImage(Properties.Resources.bc6);
					img_cl = RecolorImage(Properties.Resources.cl6);
					img_cr = RecolorImage(Properties.Resources.cr6);
					img_bg = RecolorImage(Properties.Resources.bg6);
					break;
				case "7":
					img_tl = RecolorImage(Properties.Resources.tl7);
					img_tr = RecolorImage(Properties.Resources.tr7);
					img_bl = RecolorImage(Properties.Resources.bl7);
					img_br = RecolorImage(Properties.Resources.br7);
					img_tc = RecolorImage(Properties.Resources.tc7);
					img_bc = RecolorImage(Properties.Resources.bc7);
					img_cl = RecolorImage(Properties.Resources.cl7);
					img_cr = RecolorImage(Properties.Resources.cr7);
					img_bg = RecolorImage(Properties.Resources.bg7);
					break;
				case "8":
					img_tl = RecolorImage(Properties.Resources.tl8);
					img_tr = RecolorImage(Properties.Resources.tr8);
					img_bl = RecolorImage(Properties.Resources.bl8);
					img_br = RecolorImage(Properties.Resources.br8);
					img_tc = RecolorImage(Properties.Resources.tc8);
					img_bc = RecolorImage(Properties.Resources.bc8);
					img_cl = RecolorImage(Properties.Resources.cl8);
					img_cr = RecolorImage(Properties.Resources.cr8);
					img_bg = RecolorImage(Properties.Resources.bg8);
					break;				
			}

			//Corners
			tl.Image = img_tl;
			tr.Image = img_tr;
			bl.Image = img_bl;
			br.Image = img_br;

			//Borders
			tc1.Image = img_tc;
			// All eight top strips share one Image instance, and so does each other group. That is
			// why the old-image list holds only the first box of each group: disposing that image
			// once releases it for all the boxes that showed it.
			tc2.Image = img_tc;
			tc3.Image = img_tc;
			tc4.Image = img_tc;
			tc5.Image = img_tc;
			tc6.Image = img_tc;
			tc7.Image = img_tc;
			tc8.Image = img_tc;

			bc1.Image = img_bc;
			bc2.Image = img_bc;
			bc3.Image = img_bc;
			bc4.Image = img_bc;
			bc5.Image = img_bc;
			bc6.Image = img_bc;
			bc7.Image = img_bc;
			bc8.Image = img_bc;

			cl1.Image = img_cl;
			cl2.Image = img_cl;
			cl3.Image = img_cl;
			cl4.Image = img_cl;
			cl5.Image = img_cl;
			cl6.Image = img_cl;
			cl7.Image = img_cl;
			cl8.Image = img_cl;

			cr1.Image = img_cr;
			cr2.Image = img_cr;
			cr3.Image = img_cr;
			cr4.Image = img_cr;
			cr5.Image = img_cr;
			cr6.Image = img_cr;
			cr7.Image = img_cr;
			cr8.Image = img_cr;

			//Background
			bg1.Image = img_bg;
			// The sixteen 64 by 64 background tiles form a 4 by 4 grid inside the corners and edge
			// strips placed by the designer, so one recoloured tile repeats across the whole
			// interior.
			bg2.Image = img_bg;
			bg3.Image = img_bg;
			bg4.Image = img_bg;
			bg5.Image = img_bg;
			bg6.Image = img_bg;
			bg7.Image = img_bg;
			bg8.Image = img_bg;
			bg9.Image = img_bg;
			bg10.Image = img_bg;
			bg11.Image = img_bg;
			bg12.Image = img_bg;
			bg13.Image = img_bg;
			bg14.Image = img_bg;
			bg15.Image = img_bg;
			bg16.Image = img_bg;

			// Runs only after every box holds its new image, so no box points at a disposed bitmap
			// when it next paints. The null check covers the first call, when the boxes have no
			// image yet.
			foreach (Image oldImage in oldImages)
			{
				if (oldImage != null) oldImage.Dispose();
			}
		}

		/// <summary>
		/// Returns a copy of a template bitmap in which each pixel of one of seven key colours
		/// takes the colour of the matching picker. It consumes the template by disposing it.
		/// Pixels matching no key are never written, so they keep the new bitmap's initial value.
		/// </summary>
		private Image RecolorImage(Bitmap image)
		{
			// Colours come from the pickers rather than bg, so the pickers must already show the
			// selected window. The handlers keep the two in agreement by writing the picker value
			// into bg before they rebuild.
			Color newred = windowColor1.RgbColor;
			Color newyellow = windowColor2.RgbColor;
			Color newgreen = windowColor3.RgbColor;
			Color newcyan = windowColor4.RgbColor;
			Color newblue = windowColor5.RgbColor;
			Color newmagenta = windowColor6.RgbColor;
			Color newwhite = windowColor7.RgbColor;
			Color currentpixel;

			// The result has the template's size, so the same i and j index both bitmaps.
			Bitmap workbitmap = new Bitmap(image.Width, image.Height);

			// Visits every pixel with GetPixel and SetPixel, so the cost grows with width times
			// height. A 64 by 64 background tile means 4096 reads, and every colour change repeats
			// this for all nine templates.
			for (int i = 0; i < image.Width; i++)
			{
				for (int j = 0; j < image.Height; j++)
				{
					currentpixel = image.GetPixel(i, j);
					// Keys are compared as full colour values, and FromArgb with three arguments
					// makes them fully opaque. A template pixel must therefore be exactly opaque
					// 255,0,0 to take windowColor1's colour; 254,0,0 or a partly transparent red
					// matches nothing. The seven keys are distinct, so at most one test succeeds
					// per pixel.
					if (currentpixel == Color.FromArgb(0xFF, 0x00, 0x00)) workbitmap.SetPixel(i, j, newred);
					if (currentpixel == Color.FromArgb(0xFF, 0xFF, 0x00)) workbitmap.SetPixel(i, j, newyellow);
					if (currentpixel == Color.FromArgb(0x00, 0xFF, 0x00)) workbitmap.SetPixel(i, j, newgreen);
					if (currentpixel == Color.FromArgb(0x00, 0xFF, 0xFF)) workbitmap.SetPixel(i, j, newcyan);
					if (currentpixel == Color.FromArgb(0x00, 0x00, 0xFF)) workbitmap.SetPixel(i, j, newblue);
					if (currentpixel == Color.FromArgb(0xFF, 0x00, 0xFF)) workbitmap.SetPixel(i, j, newmagenta);
					// The key order red, yellow, green, cyan, blue, magenta, white pairs with
					// windowColor1 through windowColor7, and so with bg indices 0 to 6; a white
					// template pixel takes bg[w][6] by way of windowColor7.
					if (currentpixel == Color.FromArgb(0xFF, 0xFF, 0xFF)) workbitmap.SetPixel(i, j, newwhite);
				}
			}

			// Each read of a Properties.Resources bitmap makes a new copy, so the template is released here.
			image.Dispose();
			// The caller owns the returned bitmap. SetPreview shares it among a group of boxes and
			// disposes it on the next rebuild.
			return workbitmap;
		}

		#region Recolor Events

		/// <summary>
		/// Stores the picker's red value into colour colorIndex of the selected window, so a red
		/// change on windowColor4 with window "2" selected writes bg[1][3].Red. With no window
		/// selected, nothing is stored.
		/// </summary>
		private void SetWindowColorRed(ColorPicker picker, int colorIndex)
		{
			switch ((string)window.SelectedItem)
			{
				case "1":
					//Window 1
					bg[0][colorIndex].Red = picker.Red;
					break;
				case "2":
					//Window 2
					bg[1][colorIndex].Red = picker.Red;
					break;
				case "3":
					//Window 3
					bg[2][colorIndex].Red = picker.Red;
					break;
				case "4":
					//Window 4
					bg[3][colorIndex].Red = picker.Red;
					break;
				case "5":
					//Window 5
					bg[4][colorIndex].Red = picker.Red;
					break;
				case "6":
					//Window 6
					bg[5][colorIndex].Red = picker.Red;
					break;
				case "7":
					//Window 7
					bg[6][colorIndex].Red = picker.Red;
					break;
				case "8":
					//Window 8
					bg[7][colorIndex].Red = picker.Red;
					break;
			}
		}

		/// <summary>
		/// Same as SetWindowColorRed but for the green channel. colorIndex must lie from 0 to 6,
		/// the range the handlers pass.
		/// </summary>
		private void SetWindowColorGreen(ColorPicker picker, int colorIndex)
		{
			switch ((string)window.SelectedItem)
			{
				case "1":
					//Window 1
					bg[0][colorIndex].Green = picker.Green;
					break;
				case "2":
					//Window 2
					bg[1][colorIndex].Green = picker.Green;
					break;
				case "3":
					//Window 3
					bg[2][colorIndex].Green = picker.Green;
					break;
				case "4":
					//Window 4
					bg[3][colorIndex].Green = picker.Green;
					break;
				case "5":
					//Window 5
					bg[4][colorIndex].Green = picker.Green;
					break;
				case "6":
					//Window 6
					bg[5][colorIndex].Green = picker.Green;
					break;
				case "7":
					//Window 7
					bg[6][colorIndex].Green = picker.Green;
					break;
				case "8":
					//Window 8
					bg[7][colorIndex].Green = picker.Green;
					break;
			}
		}

		/// <summary>
		/// Blue-channel counterpart of the two methods above, under the same index and selection
		/// rules.
		/// </summary>
		private void SetWindowColorBlue(ColorPicker picker, int colorIndex)
		{
			switch ((string)window.SelectedItem)
			{
				case "1":
					//Window 1
					bg[0][colorIndex].Blue = picker.Blue;
					break;
				case "2":
					//Window 2
					bg[1][colorIndex].Blue = picker.Blue;
					break;
				case "3":
					//Window 3
					bg[2][colorIndex].Blue = picker.Blue;
					break;
				case "4":
					//Window 4
					bg[3][colorIndex].Blue = picker.Blue;
					break;
				case "5":
					//Window 5
					bg[4][colorIndex].Blue = picker.Blue;
					break;
				case "6":
					//Window 6
					bg[5][colorIndex].Blue = picker.Blue;
					break;
				case "7":
					//Window 7
					bg[6][colorIndex].Blue = picker.Blue;
					break;
				case "8":
					//Window 8
					bg[7][colorIndex].Blue = picker.Blue;
					break;
			}
		}

		/// <summary>
		/// Each picker handler records one channel into bg and then redraws; windowColorN passes
		/// index N-1, here 0.
		/// </summary>
		private void windowColor1_BlueChanged(object sender)
		{
			// The cast holds because InitializeComponent subscribes these handlers to picker
			// events, so the sender is the picker that raised the event.
			SetWindowColorBlue((ColorPicker)sender, 0);
			// The preview reads the picker, which already holds the new value; recording it in bg
			// first keeps the table in step with what is drawn.
			SetPreview();
		}

		private void windowColor1_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 0);
			SetPreview();
		}

		private void windowColor1_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 0);
			SetPreview();
		}

		private void windowColor2_BlueChanged(object sender)
		{
			SetWindowColorBlue((ColorPicker)sender, 1);
			SetPreview();
		}

		private void windowColor2_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 1);
			SetPreview();
		}

		private void windowColor2_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 1);
			SetPreview();
		}

		private void windowColor3_BlueChanged(object sender)
		{
			SetWindowColorBlue((ColorPicker)sender, 2);
			SetPreview();
		}

		private void windowColor3_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 2);
			SetPreview();
		}

		private void windowColor3_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 2);
			SetPreview();
		}

		private void windowColor4_BlueChanged(object sender)
		{
			SetWindowColorBlue((ColorPicker)sender, 3);
			SetPreview();
		}

		private void windowColor4_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 3);
			SetPreview();
		}

		private void windowColor4_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 3);
			SetPreview();
		}

		private void windowColor5_BlueChanged(object sender)
		{
			SetWindowColorBlue((ColorPicker)sender, 4);
			SetPreview();
		}

		private void windowColor5_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 4);
			SetPreview();
		}

		private void windowColor5_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 4);
			SetPreview();
		}

		private void windowColor6_BlueChanged(object sender)
		{
			SetWindowColorBlue((ColorPicker)sender, 5);
			SetPreview();
		}

		private void windowColor6_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 5);
			SetPreview();
		}

		private void windowColor6_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 5);
			SetPreview();
		}

		private void windowColor7_BlueChanged(object sender)
		{
			SetWindowColorBlue((ColorPicker)sender, 6);
			SetPreview();
		}

		private void windowColor7_GreenChanged(object sender)
		{
			SetWindowColorGreen((ColorPicker)sender, 6);
			SetPreview();
		}

		/// <summary>
		/// Last of the 21 handlers (seven pickers by three channels). windowColor7 maps to index 6,
		/// the white key in RecolorImage.
		/// </summary>
		private void windowColor7_RedChanged(object sender)
		{
			SetWindowColorRed((ColorPicker)sender, 6);
			SetPreview();
		}
		#endregion

		/// <summary>
		/// Restores the built-in colours for the selected window only and then shows them. Other
		/// windows keep any unsaved edits held in bg.
		/// </summary>
		private void resetColors_Click(object sender, EventArgs e)
		{
			// Order matters: bg is reset first, SetWindowColor copies it into the pickers, and
			// only then can SetPreview use those pickers, since RecolorImage reads from them.
			ResetWindowColor();
			SetWindowColor();
			SetPreview();
		}

		/// <summary>
		/// Overwrites the seven colours of the selected window in bg with fixed values; nothing
		/// reaches the settings until Save. With no window selected, it changes nothing.
		/// </summary>
		private void ResetWindowColor()
		{
			switch ((string)window.SelectedItem)
			{
				// For window "1", colour index 0 becomes red 25, green 28, blue 28. windowColor1
				// then shows this value, and the preview applies it to the pure red pixels of that
				// window's templates.
				case "1":
					//Window 1
					bg[0][0].Red = 25;
					bg[0][0].Green = 28;
					bg[0][0].Blue = 28;
					bg[0][1].Red = 20;
					bg[0][1].Green = 22;
					bg[0][1].Blue = 22;
					bg[0][2].Red = 16;
					bg[0][2].Green = 16;
					bg[0][2].Blue = 16;
					bg[0][3].Red = 10;
					bg[0][3].Green = 10;
					bg[0][3].Blue = 10;
					bg[0][4].Red = 5;
					bg[0][4].Green = 6;
					bg[0][4].Blue = 6;
					bg[0][5].Red = 6;
					bg[0][5].Green = 6;
					bg[0][5].Blue = 17;
					bg[0][6].Red = 5;
					bg[0][6].Green = 5;
					bg[0][6].Blue = 16;
					break;
				case "2":
					//Window 2
					bg[1][0].Red = 14;
					bg[1][0].Green = 15;
					bg[1][0].Blue = 15;
					bg[1][1].Red = 8;
					bg[1][1].Green = 9;
					bg[1][1].Blue = 9;
					bg[1][2].Red = 7;
					bg[1][2].Green = 8;
					bg[1][2].Blue = 8;
					bg[1][3].Red = 6;
					bg[1][3].Green = 7;
					bg[1][3].Blue = 7;
					bg[1][4].Red = 5;
					bg[1][4].Green = 6;
					bg[1][4].Blue = 6;
					bg[1][5].Red = 4;
					bg[1][5].Green = 5;
					bg[1][5].Blue = 5;
					bg[1][6].Red = 1;
					bg[1][6].Green = 2;
					bg[1][6].Blue = 2;
					break;
				case "3":
					//Window 3
					bg[2][0].Red = 7;
					bg[2][0].Green = 13;
					bg[2][0].Blue = 16;
					bg[2][1].Red = 6;
					bg[2][1].Green = 10;
					bg[2][1].Blue = 13;
					bg[2][2].Red = 4;
					bg[2][2].Green = 7;
					bg[2][2].Blue = 10;
					bg[2][3].Red = 3;
					bg[2][3].Green = 6;
					bg[2][3].Blue = 7;
					bg[2][4].Red = 2;
					bg[2][4].Green = 4;
					bg[2][4].Blue = 5;
					bg[2][5].Red = 2;
					bg[2][5].Green = 3;
					bg[2][5].Blue = 4;
					bg[2][6].Red = 10;
					bg[2][6].Green = 15;
					bg[2][6].Blue = 19;
					break;
				case "4":
					//Window 4
					bg[3][0].Red = 17;
					bg[3][0].Green = 12;
					bg[3][0].Blue = 4;
					bg[3][1].Red = 15;
					bg[3][1].Green = 11;
					bg[3][1].Blue = 4;
					bg[3][2].Red = 14;
					bg[3][2].Green = 9;
					bg[3][2].Blue = 3;
					bg[3][3].Red = 12;
					bg[3][3].Green = 8;
					bg[3][3].Blue = 2;
					bg[3][4].Red = 19;
					bg[3][4].Green = 21;
					bg[3][4].Blue = 20;
					bg[3][5].Red = 7;
					bg[3][5].Green = 9;
					bg[3][5].Blue = 8;
					bg[3][6].Red = 4;
					bg[3][6].Green = 6;
					bg[3][6].Blue = 5;
					break;
				case "5":
					//Window 5
					bg[4][0].Red = 13;
					bg[4][0].Green = 11;
					bg[4][0].Blue = 8;
					bg[4][1].Red = 12;
					bg[4][1].Green = 11;
					bg[4][1].Blue = 8;
					bg[4][2].Red = 12;
					bg[4][2].Green = 10;
					bg[4][2].Blue = 7;
					bg[4][3].Red = 11;
					bg[4][3].Green = 9;
					bg[4][3].Blue = 6;
					bg[4][4].Red = 10;
					bg[4][4].Green = 8;
					bg[4][4].Blue = 4;
					bg[4][5].Red = 7;
					bg[4][5].Green = 7;
					bg[4][5].Blue = 4;
					bg[4][6].Red = 2;
					bg[4][6].Green = 2;
					bg[4][6].Blue = 2;
					break;
				case "6":
					//Window 6
					bg[5][0].Red = 19;
					bg[5][0].Green = 19;
					bg[5][0].Blue = 19;
					bg[5][1].Red = 13;
					bg[5][1].Green = 15;
					bg[5][1].Blue = 15;
					bg[5][2].Red = 10;
					bg[5][2].Green = 12;
					bg[5][2].Blue = 11;
					bg[5][3].Red = 8;
					bg[5][3].Green = 10;
					bg[5][3].Blue = 9;
					bg[5][4].Red = 6;
					bg[5][4].Green = 8;
					bg[5][4].Blue = 7;
					bg[5][5].Red = 4;
					bg[5][5].Green = 6;
					bg[5][5].Blue = 5;
					bg[5][6].Red = 1;
					bg[5][6].Green = 3;
					bg[5][6].Blue = 2;
					break;
				case "7":
					//Window 7
					bg[6][0].Red = 15;
					bg[6][0].Green = 21;
					bg[6][0].Blue = 14;
					bg[6][1].Red = 12;
					bg[6][1].Green = 17;
					bg[6][1].Blue = 11;
					bg[6][2].Red = 9;
					bg[6][2].Green = 15;
					bg[6][2].Blue = 8;
					bg[6][3].Red = 7;
					bg[6][3].Green = 13;
					bg[6][3].Blue = 6;
					bg[6][4].Red = 5;
					bg[6][4].Green = 10;
					bg[6][4].Blue = 4;
					bg[6][5].Red = 4;
					bg[6][5].Green = 7;
					bg[6][5].Blue = 4;
					bg[6][6].Red = 2;
					bg[6][6].Green = 5;
					bg[6][6].Blue = 3;
					break;
				case "8":
					//Window 8
					bg[7][0].Red = 20;
					bg[7][0].Green = 12;
					bg[7][0].Blue = 13;
					bg[7][1].Red = 25;
					bg[7][1].Green = 24;
					bg[7][1].Blue = 22;
					bg[7][2].Red = 20;
					bg[7][2].Green = 19;
					bg[7][2].Blue = 16;
					bg[7][3].Red = 26;
					bg[7][3].Green = 17;
					bg[7][3].Blue = 0;
					bg[7][4].Red = 25;
					bg[7][4].Green = 13;
					bg[7][4].Blue = 0;
					bg[7][5].Red = 20;
					bg[7][5].Green = 11;
					bg[7][5].Blue = 0;
					bg[7][6].Red = 4;
					bg[7][6].Green = 4;
					bg[7][6].Blue = 4;
					break;
			}
		}

		/// <summary>
		/// Closes without saving, so bg and the control values are dropped and nothing here writes
		/// to the settings.
		/// </summary>
		private void cancel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The settings are written and persisted before Close, so they hold the new values once
		/// the form has closed.
		/// </summary>
		private void save_Click(object sender, EventArgs e)
		{
			// Nothing checks the inputs first; SaveSettings reads every combo's selected item as
			// it stands.
			SaveSettings();
			Close();
		}

		/// <summary>
		/// Copies all eight windows from bg, not just the selected one, together with the option
		/// choices, the font colour and the selected window, into the settings. It then persists
		/// them with Save.
		/// </summary>
		private void SaveSettings()
		{
			// Same BgNColorMC to bg[N-1][M-1] mapping as in SetConfig, run in the other direction.
			Properties.Settings.Default.Bg1Color1R = bg[0][0].Red;
			Properties.Settings.Default.Bg1Color1G = bg[0][0].Green;
			Properties.Settings.Default.Bg1Color1B = bg[0][0].Blue;
			Properties.Settings.Default.Bg1Color2R = bg[0][1].Red;
			Properties.Settings.Default.Bg1Color2G = bg[0][1].Green;
			Properties.Settings.Default.Bg1Color2B = bg[0][1].Blue;
			Properties.Settings.Default.Bg1Color3R = bg[0][2].Red;
			Properties.Settings.Default.Bg1Color3G = bg[0][2].Green;
			Properties.Settings.Default.Bg1Color3B = bg[0][2].Blue;
			Properties.Settings.Default.Bg1Color4R = bg[0][3].Red;
			Properties.Settings.Default.Bg1Color4G = bg[0][3].Green;
			Properties.Settings.Default.Bg1Color4B = bg[0][3].Blue;
			Properties.Settings.Default.Bg1Color5R = bg[0][4].Red;
			Properties.Settings.Default.Bg1Color5G = bg[0][4].Green;
			Properties.Settings.Default.Bg1Color5B = bg[0][4].Blue;
			Properties.Settings.Default.Bg1Color6R = bg[0][5].Red;
			Properties.Settings.Default.Bg1Color6G = bg[0][5].Green;
			Properties.Settings.Default.Bg1Color6B = bg[0][5].Blue;
			Properties.Settings.Default.Bg1Color7R = bg[0][6].Red;
			Properties.Settings.Default.Bg1Color7G = bg[0][6].Green;
			Properties.Settings.Default.Bg1Color7B = bg[0][6].Blue;

			Properties.Settings.Default.Bg2Color1R = bg[1][0].Red;
			Properties.Settings.Default.Bg2Color1G = bg[1][0].Green;
			Properties.Settings.Default.Bg2Color1B = bg[1][0].Blue;
			Properties.Settings.Default.Bg2Color2R = bg[1][1].Red;
			Properties.Settings.Default.Bg2Color2G = bg[1][1].Green;
			Properties.Settings.Default.Bg2Color2B = bg[1][1].Blue;
			Properties.Settings.Default.Bg2Color3R = bg[1][2].Red;
			Properties.Settings.Default.Bg2Color3G = bg[1][2].Green;
			Properties.Settings.Default.Bg2Color3B = bg[1][2].Blue;
			Properties.Settings.Default.Bg2Color4R = bg[1][3].Red;
			Properties.Settings.Default.Bg2Color4G = bg[1][3].Green;
			Properties.Settings.Default.Bg2Color4B = bg[1][3].Blue;
			Properties.Settings.Default.Bg2Color5R = bg[1][4].Red;
			Properties.Settings.Default.Bg2Color5G = bg[1][4].Green;
			Properties.Settings.Default.Bg2Color5B = bg[1][4].Blue;
			Properties.Settings.Default.Bg2Color6R = bg[1][5].Red;
			Properties.Settings.Default.Bg2Color6G = bg[1][5].Green;
			Properties.Settings.Default.Bg2Color6B = bg[1][5].Blue;
			Properties.Settings.Default.Bg2Color7R = bg[1][6].Red;
			Properties.Settings.Default.Bg2Color7G = bg[1][6].Green;
			Properties.Settings.Default.Bg2Color7B = bg[1][6].Blue;

			Properties.Settings.Default.Bg3Color1R = bg[2][0].Red;
			Properties.Settings.Default.Bg3Color1G = bg[2][0].Green;
			Properties.Settings.Default.Bg3Color1B = bg[2][0].Blue;
			Properties.Settings.Default.Bg3Color2R = bg[2][1].Red;
			Properties.Settings.Default.Bg3Color2G = bg[2][1].Green;
			Properties.Settings.Default.Bg3Color2B = bg[2][1].Blue;
			Properties.Settings.Default.Bg3Color3R = bg[2][2].Red;
			Properties.Settings.Default.Bg3Color3G = bg[2][2].Green;
			Properties.Settings.Default.Bg3Color3B = bg[2][2].Blue;
			Properties.Settings.Default.Bg3Color4R = bg[2][3].Red;
			Properties.Settings.Default.Bg3Color4G = bg[2][3].Green;
			Properties.Settings.Default.Bg3Color4B = bg[2][3].Blue;
			Properties.Settings.Default.Bg3Color5R = bg[2][4].Red;
			Properties.Settings.Default.Bg3Color5G = bg[2][4].Green;
			Properties.Settings.Default.Bg3Color5B = bg[2][4].Blue;
			Properties.Settings.Default.Bg3Color6R = bg[2][5].Red;
			Properties.Settings.Default.Bg3Color6G = bg[2][5].Green;
			Properties.Settings.Default.Bg3Color6B = bg[2][5].Blue;
			Properties.Settings.Default.Bg3Color7R = bg[2][6].Red;
			Properties.Settings.Default.Bg3Color7G = bg[2][6].Green;
			Properties.Settings.Default.Bg3Color7B = bg[2][6].Blue;

			Properties.Settings.Default.Bg4Color1R = bg[3][0].Red;
			Properties.Settings.Default.Bg4Color1G = bg[3][0].Green;
			Properties.Settings.Default.Bg4Color1B = bg[3][0].Blue;
			Properties.Settings.Default.Bg4Color2R = bg[3][1].Red;
			Properties.Settings.Default.Bg4Color2G = bg[3][1].Green;
			Properties.Settings.Default.Bg4Color2B = bg[3][1].Blue;
			Properties.Settings.Default.Bg4Color3R = bg[3][2].Red;
			Properties.Settings.Default.Bg4Color3G = bg[3][2].Green;
			Properties.Settings.Default.Bg4Color3B = bg[3][2].Blue;
			Properties.Settings.Default.Bg4Color4R = bg[3][3].Red;
			Properties.Settings.Default.Bg4Color4G = bg[3][3].Green;
			Properties.Settings.Default.Bg4Color4B = bg[3][3].Blue;
			Properties.Settings.Default.Bg4Color5R = bg[3][4].Red;
			Properties.Settings.Default.Bg4Color5G = bg[3][4].Green;
			Properties.Settings.Default.Bg4Color5B = bg[3][4].Blue;
			Properties.Settings.Default.Bg4Color6R = bg[3][5].Red;
			Properties.Settings.Default.Bg4Color6G = bg[3][5].Green;
			Properties.Settings.Default.Bg4Color6B = bg[3][5].Blue;
			Properties.Settings.Default.Bg4Color7R = bg[3][6].Red;
			Properties.Settings.Default.Bg4Color7G = bg[3][6].Green;
			Properties.Settings.Default.Bg4Color7B = bg[3][6].Blue;

			Properties.Settings.Default.Bg5Color1R = bg[4][0].Red;
			Properties.Settings.Default.Bg5Color1G = bg[4][0].Green;
			Properties.Settings.Default.Bg5Color1B = bg[4][0].Blue;
			Properties.Settings.Default.Bg5Color2R = bg[4][1].Red;
			Properties.Settings.Default.Bg5Color2G = bg[4][1].Green;
			Properties.Settings.Default.Bg5Color2B = bg[4][1].Blue;
			Properties.Settings.Default.Bg5Color3R = bg[4][2].Red;
			Properties.Settings.Default.Bg5Color3G = bg[4][2].Green;
			Properties.Settings.Default.Bg5Color3B = bg[4][2].Blue;
			Properties.Settings.Default.Bg5Color4R = bg[4][3].Red;
			Properties.Settings.Default.Bg5Color4G = bg[4][3].Green;
			Properties.Settings.Default.Bg5Color4B = bg[4][3].Blue;
			Properties.Settings.Default.Bg5Color5R = bg[4][4].Red;
			Properties.Settings.Default.Bg5Color5G = bg[4][4].Green;
			Properties.Settings.Default.Bg5Color5B = bg[4][4].Blue;
			Properties.Settings.Default.Bg5Color6R = bg[4][5].Red;
			Properties.Settings.Default.Bg5Color6G = bg[4][5].Green;
			Properties.Settings.Default.Bg5Color6B = bg[4][5].Blue;
			Properties.Settings.Default.Bg5Color7R = bg[4][6].Red;
			Properties.Settings.Default.Bg5Color7G = bg[4][6].Green;
			Properties.Settings.Default.Bg5Color7B = bg[4][6].Blue;

			Properties.Settings.Default.Bg6Color1R = bg[5][0].Red;
			Properties.Settings.Default.Bg6Color1G = bg[5][0].Green;
			Properties.Settings.Default.Bg6Color1B = bg[5][0].Blue;
			Properties.Settings.Default.Bg6Color2R = bg[5][1].Red;
			Properties.Settings.Default.Bg6Color2G = bg[5][1].Green;
			Properties.Settings.Default.Bg6Color2B = bg[5][1].Blue;
			Properties.Settings.Default.Bg6Color3R = bg[5][2].Red;
			Properties.Settings.Default.Bg6Color3G = bg[5][2].Green;
			Properties.Settings.Default.Bg6Color3B = bg[5][2].Blue;
			Properties.Settings.Default.Bg6Color4R = bg[5][3].Red;
			Properties.Settings.Default.Bg6Color4G = bg[5][3].Green;
			Properties.Settings.Default.Bg6Color4B = bg[5][3].Blue;
			Properties.Settings.Default.Bg6Color5R = bg[5][4].Red;
			Properties.Settings.Default.Bg6Color5G = bg[5][4].Green;
			Properties.Settings.Default.Bg6Color5B = bg[5][4].Blue;
			Properties.Settings.Default.Bg6Color6R = bg[5][5].Red;
			Properties.Settings.Default.Bg6Color6G = bg[5][5].Green;
			Properties.Settings.Default.Bg6Color6B = bg[5][5].Blue;
			Properties.Settings.Default.Bg6Color7R = bg[5][6].Red;
			Properties.Settings.Default.Bg6Color7G = bg[5][6].Green;
			Properties.Settings.Default.Bg6Color7B = bg[5][6].Blue;

			Properties.Settings.Default.Bg7Color1R = bg[6][0].Red;
			Properties.Settings.Default.Bg7Color1G = bg[6][0].Green;
			Properties.Settings.Default.Bg7Color1B = bg[6][0].Blue;
			Properties.Settings.Default.Bg7Color2R = bg[6][1].Red;
			Properties.Settings.Default.Bg7Color2G = bg[6][1].Green;
			Properties.Settings.Default.Bg7Color2B = bg[6][1].Blue;
			Properties.Settings.Default.Bg7Color3R = bg[6][2].Red;
			Properties.Settings.Default.Bg7Color3G = bg[6][2].Green;
			Properties.Settings.Default.Bg7Color3B = bg[6][2].Blue;
			Properties.Settings.Default.Bg7Color4R = bg[6][3].Red;
			Properties.Settings.Default.Bg7Color4G = bg[6][3].Green;
			Properties.Settings.Default.Bg7Color4B = bg[6][3].Blue;
			Properties.Settings.Default.Bg7Color5R = bg[6][4].Red;
			Properties.Settings.Default.Bg7Color5G = bg[6][4].Green;
			Properties.Settings.Default.Bg7Color5B = bg[6][4].Blue;
			Properties.Settings.Default.Bg7Color6R = bg[6][5].Red;
			Properties.Settings.Default.Bg7Color6G = bg[6][5].Green;
			Properties.Settings.Default.Bg7Color6B = bg[6][5].Blue;
			Properties.Settings.Default.Bg7Color7R = bg[6][6].Red;
			Properties.Settings.Default.Bg7Color7G = bg[6][6].Green;
			Properties.Settings.Default.Bg7Color7B = bg[6][6].Blue;

			Properties.Settings.Default.Bg8Color1R = bg[7][0].Red;
			Properties.Settings.Default.Bg8Color1G = bg[7][0].Green;
			Properties.Settings.Default.Bg8Color1B = bg[7][0].Blue;
			Properties.Settings.Default.Bg8Color2R = bg[7][1].Red;
			Properties.Settings.Default.Bg8Color2G = bg[7][1].Green;
			Properties.Settings.Default.Bg8Color2B = bg[7][1].Blue;
			Properties.Settings.Default.Bg8Color3R = bg[7][2].Red;
			Properties.Settings.Default.Bg8Color3G = bg[7][2].Green;
			Properties.Settings.Default.Bg8Color3B = bg[7][2].Blue;
			Properties.Settings.Default.Bg8Color4R = bg[7][3].Red;
			Properties.Settings.Default.Bg8Color4G = bg[7][3].Green;
			Properties.Settings.Default.Bg8Color4B = bg[7][3].Blue;
			Properties.Settings.Default.Bg8Color5R = bg[7][4].Red;
			Properties.Settings.Default.Bg8Color5G = bg[7][4].Green;
			Properties.Settings.Default.Bg8Color5B = bg[7][4].Blue;
			Properties.Settings.Default.Bg8Color6R = bg[7][5].Red;
			Properties.Settings.Default.Bg8Color6G = bg[7][5].Green;
			Properties.Settings.Default.Bg8Color6B = bg[7][5].Blue;
			Properties.Settings.Default.Bg8Color7R = bg[7][6].Red;
			Properties.Settings.Default.Bg8Color7G = bg[7][6].Green;
			Properties.Settings.Default.Bg8Color7B = bg[7][6].Blue;

			// Each combo needs a selected item here, since ToString is called on SelectedItem. The
			// stored text is the item text, which SetConfig matches when loading.
			Properties.Settings.Default.BattleMode = battleMode.SelectedItem.ToString();
			Properties.Settings.Default.BattleSpeed = battleSpeed.SelectedItem.ToString();
			Properties.Settings.Default.MessageSpeed = messageSpeed.SelectedItem.ToString();
			Properties.Settings.Default.CommandSet = commandSet.SelectedItem.ToString();
			Properties.Settings.Default.Gauge = gauge.SelectedItem.ToString();
			Properties.Settings.Default.Sound = sound.SelectedItem.ToString();
			Properties.Settings.Default.Cursor = cursor.SelectedItem.ToString();
			Properties.Settings.Default.Reequip = reequip.SelectedItem.ToString();
			Properties.Settings.Default.MagicOrder = magicOrder.SelectedItem.ToString();
			// The font colour is taken straight from its picker, since nothing else holds a copy
			// of it.
			Properties.Settings.Default.FontColorR = fontColor.Red;
			Properties.Settings.Default.FontColorG = fontColor.Green;
			Properties.Settings.Default.FontColorB = fontColor.Blue;
			// Storing the selected window lets the next load open on the same window and draw its
			// preview through the selection change.
			Properties.Settings.Default.Window = window.SelectedItem.ToString();
			// Until this call the new values exist only in memory on Properties.Settings.Default;
			// Save persists them.
			Properties.Settings.Default.Save();
		}
	}
}
