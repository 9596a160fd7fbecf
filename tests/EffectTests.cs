/*
 * Checks the effects through the form: the clip count the form reports for a loaded file, each
 * effect's output on short inputs fed straight to processSpan, and how the channel choice and
 * width treat stereo. The inputs are small enough that each expected value can be worked out by
 * hand.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Program.Tests.Helpers;

namespace Program.Tests
{
	public class EffectTests
	{
		[Fact]
		public void TheTimersCheckReportsTheClippingOfTheChosenAmount()
		{
			string folder = TempFolder();
			using (var form = Open(Sine(folder, "loud.wav", 2, 16, 12, 0.8)))
			{
				form.radInterfaceReverb.Checked = true;
				form.radInterfaceAmp.Checked = true;
				// Checking Amp unchecks Reverb, so the effect buttons act as one group.
				Assert.False(form.radInterfaceReverb.Checked);
				Assert.Contains("louder or softer", form.labIfaceDescribeGood.Text);
				form.trkParam.Value = 200;
				Assert.Equal("200 %", form.labEffParamPcent.Text);
				// 200 % is about 6.02 dB, shown to one decimal in the current culture's format.
				Assert.Equal((6.0).ToString("0.0") + " dB", form.labEffParamDb.Text);

				int expected = 0;
				// Counts over the first 80000 frames, ten seconds at 8000 Hz, rounding each value
				// to the 16-bit grid the file holds; a clipping frame adds 2, one for each
				// channel.
				for (int frame = 0; frame < 80000; frame++)
				{
					float x = (float)(Math.Round(0.8 * Math.Sin(2 * Math.PI * 250 * frame / 8000.0) * 32768) / 32768);
					expected += Math.Abs(2 * x) > 1 ? 2 : 0;
				}
				// The note is filled in later, so messages are pumped until it appears.
				Assert.True(Pump(() => form.labPreviewNote.Text != ""));
				Assert.StartsWith(expected + " samples clip", form.labPreviewNote.Text);
				Assert.False(form.booUseNoisegate.Enabled);

				form.trkParam.Value = 50;
				// At 50 % the 0.8 peak drops to 0.4.
				Assert.True(Pump(() => form.labPreviewNote.Text == "no clipping"));
			}
		}

		[Fact]
		public void EachEffectGivesItsOutputOnAKnownInput()
		{
			string folder = TempFolder();
			using (var form = Open(Sine(folder, "mono.wav", 1, 16, 1, 0.5)))
			{
				// Checks the button first so the form's state matches the effect passed in, then
				// runs one channel at 16 bits and 8000 Hz.
				Func<RadioButton, int, float[], float[]> run = (effect, amount, input) =>
				{
					effect.Checked = true;
					form.trkParam.Value = amount;
					int clipped;
					return form.processSpan(new[] { input }, 0, input.Length, 16, 8000, effect, out clipped)[0];
				};
				Assert.Equal(new[] { 0.25f, -0.5f }, run(form.radInterfaceAmp, 50, new[] { 0.5f, -1f }));
				Assert.Equal(new[] { 0.5f, -0.5f, 0.2f }, run(form.radInterfaceClipper, 50, new[] { 0.8f, -0.9f, 0.2f }));
				// Half amount gives tanh(2·0.5·0.5)/tanh(1).
				Assert.Equal(Math.Tanh(0.5) / Math.Tanh(1), run(form.radInterfaceTapeSim, 50, new[] { 0.5f })[0], 5);
				Assert.Equal(new[] { 0.1f, -0.1f }, run(form.radInterfaceRMS, 10, new[] { 0.5f, -0.5f }));
				Assert.Equal(0.02, run(form.radInterfaceExpander, 50, new[] { 0.1f, 0.1f })[1], 5);

				float[] step = new float[1000];
				step[0] = 1;
				for (int i = 1; i < step.Length; i++)
				{
					step[i] = 0.25f;
				}
				float[] limited = run(form.radInterfaceLimiter, 50, step);
				Assert.Equal(0.5, limited[0], 5);
				// The gain of 0.5 set by the first sample has recovered to 1 - 0.5·e^-1 after 400
				// samples.
				Assert.Equal(0.25 * (1 - 0.5 * Math.Exp(-1)), limited[400], 3);

				float[] impulse = new float[1000];
				impulse[0] = 1;
				float[] reverb = run(form.radInterfaceReverb, 50, impulse);
				// Echoes land at samples 400 and 800, each at half the level before it; samples
				// between them, such as 401, stay silent.
				Assert.Equal(new[] { 1f, 0.5f, 0.25f, 0f }, new[] { reverb[0], reverb[400], reverb[800], reverb[401] });

				float[] dithered = run(form.radInterfaceDither, 100, new float[100]);
				// At 100 % and 16 bits the noise stays within 1/32768, but it is not all zero.
				Assert.All(dithered, y => Assert.True(Math.Abs(y) <= 1 / 32768.0));
				Assert.Contains(dithered, y => y != 0);

				form.radInterfaceAmp.Checked = true;
				form.trkParam.Value = 200;
				int count;
				float[][] amplified = form.processSpan(new[] { new[] { 0.6f, 0.4f } }, 0, 2, 16, 8000, form.radInterfaceAmp, out count);
				// 0.6 doubled clips to 1 and is counted; 0.8 is not.
				Assert.Equal(1, count);
				Assert.Equal(new[] { 1f, 0.8f }, amplified[0]);
			}
		}

		[Fact]
		public void TheChannelChoiceLeavesTheOtherChannelAndWidthWorksOnTheFirstTwo()
		{
			string folder = TempFolder();
			using (var form = Open(Sine(folder, "stereo.wav", 2, 16, 1, 0.5)))
			{
				int clipped;
				float[][] stereo = { new[] { 0.5f }, new[] { 0.1f } };
				// With only the right channel chosen, Amp at 50 % halves the right channel's 0.1
				// and leaves the left channel's 0.5 alone.
				form.radChanSelectR.Checked = true;
				form.trkParam.Value = 50;
				float[][] amp = form.processSpan(stereo, 0, 1, 16, 8000, form.radInterfaceAmp, out clipped);
				Assert.Equal(new[] { 0.5f, 0.05f }, new[] { amp[0][0], amp[1][0] });

				form.radInterfaceWidth.Checked = true;
				form.trkParam.Value = 200;
				// Width at 200 %: middle 0.3, and side 0.2 doubled to 0.4.
				float[][] wide = form.processSpan(stereo, 0, 1, 16, 8000, form.radInterfaceWidth, out clipped);
				Assert.Equal(0.7, wide[0][0], 5);
				Assert.Equal(-0.1, wide[1][0], 5);

				// With one channel, width changes nothing.
				float[][] mono = form.processSpan(new[] { new[] { 0.5f } }, 0, 1, 16, 8000, form.radInterfaceWidth, out clipped);
				Assert.Equal(0.5f, mono[0][0]);
			}
		}
	}
}
