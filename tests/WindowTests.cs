/*
 * Checks the main form with no file open: its starting state, the advice shown while the right
 * mouse button is held on a control, the help picture's toggle, and the prompt shown when saving
 * or playing.
 */
using System.Windows.Forms;
using _DynamicMagic;
using Xunit;
using static Program.Tests.Helpers;

namespace Program.Tests
{
	public class WindowTests
	{
		[Fact]
		public void StartsWithAmpAndShowsAdviceWhileTheRightButtonIsHeld()
		{
			using (var form = new frmMain())
			{
				form.Show();
				Assert.True(form.radInterfaceAmp.Checked);
				Assert.Equal(100, form.trkParam.Value);
				Assert.False(form.booUseNoisegate.Enabled);
				Assert.False(form.fraHelpPanel.Visible);

				// A right press shows the advice for that control, headed by its group and its own
				// name; releasing the button hides it.
				Raise(form.chkBypass, "OnMouseDown", Press(MouseButtons.Right));
				Assert.True(form.fraHelpPanel.Visible);
				Assert.Equal("Preview window", form.labAdviceHeader1.Text);
				Assert.Equal("Bypass", form.labAdviceHeader2.Text);
				Assert.Equal("Release the mouse button to close.", form.labAdviceFooter.Text);
				Raise(form.chkBypass, "OnMouseUp", Press(MouseButtons.Right));
				Assert.False(form.fraHelpPanel.Visible);

				// A left press gives no advice; the pair of RMS pictures shares one advice.
				Raise(form.picSpkOpen, "OnMouseDown", Press(MouseButtons.Left));
				Assert.False(form.fraHelpPanel.Visible);
				Raise(form.picDetRmsLeft, "OnMouseDown", Press(MouseButtons.Right));
				Assert.Equal("RMS over time", form.labAdviceHeader2.Text);
			}
		}

		[Fact]
		public void HelpPictureShowsAndHidesTheGeneralHelp()
		{
			using (var form = new frmMain())
			{
				form.Show();
				// Each click on the help picture toggles the general help.
				Raise(form.picHelp, "OnClick", System.EventArgs.Empty);
				Assert.True(form.fraHelpPanel.Visible);
				Assert.Contains("right mouse button", form.labAdviceBody.Text);
				Raise(form.picHelp, "OnClick", System.EventArgs.Empty);
				Assert.False(form.fraHelpPanel.Visible);

				Raise(form.picHelp, "OnClick", System.EventArgs.Empty);
				// A left mouse-up on the panel or on its body text also closes the help.
				Raise(form.fraHelpPanel, "OnMouseUp", Press(MouseButtons.Left));
				Assert.False(form.fraHelpPanel.Visible);

				Raise(form.picHelp, "OnClick", System.EventArgs.Empty);
				Raise(form.labAdviceBody, "OnMouseUp", Press(MouseButtons.Left));
				Assert.False(form.fraHelpPanel.Visible);
			}
		}

		[Fact]
		public void WithoutAFileSaveAndPlayAskForOne()
		{
			using (var form = new frmMain())
			{
				form.Show();
				// With no file open, save and play both show the same prompt.
				Assert.Equal("Open a wave file first.", AnswerMessage(() => Raise(form.picSpkSave, "OnClick", System.EventArgs.Empty), DialogResult.OK));
				Assert.Equal("Open a wave file first.", AnswerMessage(() => Raise(form.cmdGimblePlay, "OnClick", System.EventArgs.Empty), DialogResult.OK));
			}
		}
	}
}
