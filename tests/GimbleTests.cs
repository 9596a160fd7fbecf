/*
 * Checks the second view: its sliders and picture drive the same amount, preview window and bypass
 * as the first view, and the two view buttons swap which controls are shown.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Program.Tests.Helpers;

namespace Program.Tests
{
	public class GimbleTests
	{
		[Fact]
		public void TheGimbleViewSetsTheAmountAndTheWindow()
		{
			string folder = TempFolder();
			using (var form = Open(Sine(folder, "long.wav", 2, 16, 25, 0.5)))
			{
				form.cmdGimbleType2.PerformClick();
				Assert.False(form.fraInterfaceTemplate.Visible);
				Assert.False(form.fraPreviewWindow.Visible);
				Assert.True(form.picGimble.Visible);

				form.trkVerticalA.Value = 150;
				// Setting Value does not raise Scroll, so the test raises it directly.
				Raise(form.trkVerticalA, "OnScroll", EventArgs.Empty);
				Assert.Equal(150, form.trkParam.Value);
				Assert.Equal(150, form.trkVerticalB.Value);
				Assert.Equal("150 %", form.labGimblePcent.Text);
				Assert.Equal(form.labEffParamDb.Text, form.labGimbleDbels.Text);

				form.trkHorizontalB.Value = 5;
				Raise(form.trkHorizontalB, "OnScroll", EventArgs.Empty);
				Assert.Equal(5, form.scrPreviewLocation.Value);
				Assert.Equal(5, form.trkHorizontalA.Value);
				Assert.Equal("0:05", form.labChPrevFrom.Text);

				// A left press at the picture's top-right corner is expected to give the largest
				// window start, 15 s in a 25-second file, and the top amount of 200.
				Raise(form.picGimble, "OnMouseDown", Press(MouseButtons.Left, form.picGimble.ClientSize.Width - 1, 0));
				Assert.Equal(15, form.scrPreviewLocation.Value);
				Assert.Equal(200, form.trkParam.Value);

				form.chkGimbleBypass.Checked = true;
				Assert.True(form.chkBypass.Checked);

				form.cmdGimbleType1.PerformClick();
				Assert.True(form.fraInterfaceTemplate.Visible);
				Assert.True(form.fraPreviewWindow.Visible);
				Assert.False(form.picGimble.Visible);
			}
		}
	}
}
