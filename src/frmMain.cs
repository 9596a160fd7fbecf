/*
 * Runs the main window of a wave-file effects tool. openWave loads a file into samples,
 * bitsPerSample and sampleRate, draws each channel's RMS-over-time and waveform pictures, and
 * sizes a ten-second preview window whose position is counted in whole seconds. The effect
 * buttons, the channel buttons, the amount slider and the window position all feed processSpan,
 * which renders the preview for playback, counts clipped samples in findDistortion, and builds the
 * full output for a single save or a batch over the opened file's folder. A second "gimble" view
 * shows the same amount and position as a crosshair and duplicate sliders, and each pair of
 * controls copies its value to the other. Right-pressing a control shows an advice panel that
 * closes on release; the preview and save paths need a file opened by openWave first.
 */
namespace _DynamicMagic
{
	public sealed partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every wrapped control in this class uses the same setter pattern: handlers built afresh
		/// are removed from the old control and added to the new one. This works because delegates
		/// with the same target and method compare equal, so replacing a control does not leave it
		/// wired twice and does not leave the old one wired. The setter is synchronized on this
		/// form instance. This one wires the batch box to its advice pair and to
		/// chkBatchSubs_CheckedChanged.
		/// </summary>
		internal System.Windows.Forms.CheckBox chkBatchSubs
		{
			get
			{
				return _chkBatchSubs;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler chkBatchSubs_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.chkBatchSubs_MouseUp);
				System.Windows.Forms.MouseEventHandler chkBatchSubs_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.chkBatchSubs_MouseDown);
				System.EventHandler chkBatchSubs_CheckedChangedEventHandler = new System.EventHandler(this.chkBatchSubs_CheckedChanged);
				// The null checks on both sides let null be assigned, which only unhooks the old
				// control.
				if (this._chkBatchSubs != null)
				{
					this._chkBatchSubs.MouseUp -= chkBatchSubs_MouseUpEventHandler;
					this._chkBatchSubs.MouseDown -= chkBatchSubs_MouseDownEventHandler;
					this._chkBatchSubs.CheckedChanged -= chkBatchSubs_CheckedChangedEventHandler;
				}
				// Removal has to read the old field before this assignment overwrites it. Adding
				// has to come after it, so the handlers land on the new control.
				this._chkBatchSubs = value;
				if (this._chkBatchSubs != null)
				{
					this._chkBatchSubs.MouseUp += chkBatchSubs_MouseUpEventHandler;
					this._chkBatchSubs.MouseDown += chkBatchSubs_MouseDownEventHandler;
					this._chkBatchSubs.CheckedChanged += chkBatchSubs_CheckedChangedEventHandler;
				}
			}
		}
		/// <summary>
		/// Wired to the shared prgScanRMS advice pair; showChannel uses this bar as the scan
		/// progress of channel 0.
		/// </summary>
		internal System.Windows.Forms.ProgressBar prgScanRmsLeft
		{
			get
			{
				return _prgScanRmsLeft;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler prgScanRMS_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.prgScanRMS_MouseUp);
				System.Windows.Forms.MouseEventHandler prgScanRMS_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.prgScanRMS_MouseDown);
				if (this._prgScanRmsLeft != null)
				{
					this._prgScanRmsLeft.MouseUp -= prgScanRMS_MouseUpEventHandler;
					this._prgScanRmsLeft.MouseDown -= prgScanRMS_MouseDownEventHandler;
				}
				this._prgScanRmsLeft = value;
				if (this._prgScanRmsLeft != null)
				{
					this._prgScanRmsLeft.MouseUp += prgScanRMS_MouseUpEventHandler;
					this._prgScanRmsLeft.MouseDown += prgScanRMS_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// openWave writes the bit depth reported by readWave into this label.
		/// </summary>
		internal System.Windows.Forms.Label labDetBitdepth
		{
			get
			{
				return _labDetBitdepth;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labDetBitdepth_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetBitdepth_MouseUp);
				System.Windows.Forms.MouseEventHandler labDetBitdepth_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetBitdepth_MouseDown);
				if (this._labDetBitdepth != null)
				{
					this._labDetBitdepth.MouseUp -= labDetBitdepth_MouseUpEventHandler;
					this._labDetBitdepth.MouseDown -= labDetBitdepth_MouseDownEventHandler;
				}
				this._labDetBitdepth = value;
				if (this._labDetBitdepth != null)
				{
					this._labDetBitdepth.MouseUp += labDetBitdepth_MouseUpEventHandler;
					this._labDetBitdepth.MouseDown += labDetBitdepth_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// openWave writes the channel count, the number of arrays readWave returned, into this
		/// label.
		/// </summary>
		internal System.Windows.Forms.Label labDetChannels
		{
			get
			{
				return _labDetChannels;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labDetChannels_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetChannels_MouseUp);
				System.Windows.Forms.MouseEventHandler labDetChannels_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetChannels_MouseDown);
				if (this._labDetChannels != null)
				{
					this._labDetChannels.MouseUp -= labDetChannels_MouseUpEventHandler;
					this._labDetChannels.MouseDown -= labDetChannels_MouseDownEventHandler;
				}
				this._labDetChannels = value;
				if (this._labDetChannels != null)
				{
					this._labDetChannels.MouseUp += labDetChannels_MouseUpEventHandler;
					this._labDetChannels.MouseDown += labDetChannels_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// The group box around the Amp effect carries only the Gain advice pair.
		/// </summary>
		internal System.Windows.Forms.GroupBox fraIfaceAmp
		{
			get
			{
				return _fraIfaceAmp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler fraIfaceAmp_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.fraIfaceAmp_MouseUp);
				System.Windows.Forms.MouseEventHandler fraIfaceAmp_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.fraIfaceAmp_MouseDown);
				if (this._fraIfaceAmp != null)
				{
					this._fraIfaceAmp.MouseUp -= fraIfaceAmp_MouseUpEventHandler;
					this._fraIfaceAmp.MouseDown -= fraIfaceAmp_MouseDownEventHandler;
				}
				this._fraIfaceAmp = value;
				if (this._fraIfaceAmp != null)
				{
					this._fraIfaceAmp.MouseUp += fraIfaceAmp_MouseUpEventHandler;
					this._fraIfaceAmp.MouseDown += fraIfaceAmp_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// The group box around the RMS effect carries only the Loudness advice pair.
		/// </summary>
		internal System.Windows.Forms.GroupBox fraIfaceRMS
		{
			get
			{
				return _fraIfaceRMS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler fraIfaceRMS_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.fraIfaceRMS_MouseUp);
				System.Windows.Forms.MouseEventHandler fraIfaceRMS_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.fraIfaceRMS_MouseDown);
				if (this._fraIfaceRMS != null)
				{
					this._fraIfaceRMS.MouseUp -= fraIfaceRMS_MouseUpEventHandler;
					this._fraIfaceRMS.MouseDown -= fraIfaceRMS_MouseDownEventHandler;
				}
				this._fraIfaceRMS = value;
				if (this._fraIfaceRMS != null)
				{
					this._fraIfaceRMS.MouseUp += fraIfaceRMS_MouseUpEventHandler;
					this._fraIfaceRMS.MouseDown += fraIfaceRMS_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// openWave writes the sample rate in Hz into this label.
		/// </summary>
		internal System.Windows.Forms.Label labDetRate
		{
			get
			{
				return _labDetRate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labDetRate_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetRate_MouseUp);
				System.Windows.Forms.MouseEventHandler labDetRate_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetRate_MouseDown);
				if (this._labDetRate != null)
				{
					this._labDetRate.MouseUp -= labDetRate_MouseUpEventHandler;
					this._labDetRate.MouseDown -= labDetRate_MouseDownEventHandler;
				}
				this._labDetRate = value;
				if (this._labDetRate != null)
				{
					this._labDetRate.MouseUp += labDetRate_MouseUpEventHandler;
					this._labDetRate.MouseDown += labDetRate_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// Holds the per-column RMS picture of channel 0 that showChannel draws; it is wired to the
		/// picDetRms advice pair.
		/// </summary>
		internal System.Windows.Forms.PictureBox picDetRmsLeft
		{
			get
			{
				return _picDetRmsLeft;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler picDetRms_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.picDetRms_MouseUp);
				System.Windows.Forms.MouseEventHandler picDetRms_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picDetRms_MouseDown);
				if (this._picDetRmsLeft != null)
				{
					this._picDetRmsLeft.MouseUp -= picDetRms_MouseUpEventHandler;
					this._picDetRmsLeft.MouseDown -= picDetRms_MouseDownEventHandler;
				}
				this._picDetRmsLeft = value;
				if (this._picDetRmsLeft != null)
				{
					this._picDetRmsLeft.MouseUp += picDetRms_MouseUpEventHandler;
					this._picDetRmsLeft.MouseDown += picDetRms_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// Receives channel 0's overall RMS text in dBFS from showChannel.
		/// </summary>
		internal System.Windows.Forms.Label labDetRmsPosLeft
		{
			get
			{
				return _labDetRmsPosLeft;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labDetRmsPos_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetRmsPos_MouseUp);
				System.Windows.Forms.MouseEventHandler labDetRmsPos_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labDetRmsPos_MouseDown);
				if (this._labDetRmsPosLeft != null)
				{
					this._labDetRmsPosLeft.MouseUp -= labDetRmsPos_MouseUpEventHandler;
					this._labDetRmsPosLeft.MouseDown -= labDetRmsPos_MouseDownEventHandler;
				}
				this._labDetRmsPosLeft = value;
				if (this._labDetRmsPosLeft != null)
				{
					this._labDetRmsPosLeft.MouseUp += labDetRmsPos_MouseUpEventHandler;
					this._labDetRmsPosLeft.MouseDown += labDetRmsPos_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// The link is wired to the labRegistrationDetails advice pair and to LinkClicked, which
		/// opens the registration page only on a left click.
		/// </summary>
		internal System.Windows.Forms.LinkLabel labClickablePost
		{
			get
			{
				return _labClickablePost;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labRegistrationDetails_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labRegistrationDetails_MouseUp);
				System.Windows.Forms.MouseEventHandler labRegistrationDetails_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labRegistrationDetails_MouseDown);
				System.Windows.Forms.LinkLabelLinkClickedEventHandler labClickablePost_LinkClickedEventHandler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labClickablePost_LinkClicked);
				if (this._labClickablePost != null)
				{
					this._labClickablePost.MouseUp -= labRegistrationDetails_MouseUpEventHandler;
					this._labClickablePost.MouseDown -= labRegistrationDetails_MouseDownEventHandler;
					this._labClickablePost.LinkClicked -= labClickablePost_LinkClickedEventHandler;
				}
				this._labClickablePost = value;
				if (this._labClickablePost != null)
				{
					this._labClickablePost.MouseUp += labRegistrationDetails_MouseUpEventHandler;
					this._labClickablePost.MouseDown += labRegistrationDetails_MouseDownEventHandler;
					this._labClickablePost.LinkClicked += labClickablePost_LinkClickedEventHandler;
				}
			}
		}
		/// <summary>
		/// The logo only carries advice, which points the user to right presses and the help
		/// picture.
		/// </summary>
		internal System.Windows.Forms.PictureBox picLogo
		{
			get
			{
				return _picLogo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler picLogo_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseDown);
				System.Windows.Forms.MouseEventHandler picLogo_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseUp);
				if (this._picLogo != null)
				{
					this._picLogo.MouseDown -= picLogo_MouseDownEventHandler;
					this._picLogo.MouseUp -= picLogo_MouseUpEventHandler;
				}
				this._picLogo = value;
				if (this._picLogo != null)
				{
					this._picLogo.MouseDown += picLogo_MouseDownEventHandler;
					this._picLogo.MouseUp += picLogo_MouseUpEventHandler;
				}
			}
		}
		/// <summary>
		/// The right-channel displays from here down to prgScanRmsRight only store the control.
		/// showChannel fills them for channel 1, and openWave clears them for a one-channel file.
		/// </summary>
		internal System.Windows.Forms.Label labDetRmsPosRight
		{
			get
			{
				return _labDetRmsPosRight;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._labDetRmsPosRight = value;
			}
		}
		internal System.Windows.Forms.Label labDetRmsRight
		{
			get
			{
				return _labDetRmsRight;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._labDetRmsRight = value;
			}
		}
		internal System.Windows.Forms.PictureBox picDetRmsRight
		{
			get
			{
				return _picDetRmsRight;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._picDetRmsRight = value;
			}
		}
		internal System.Windows.Forms.ProgressBar prgScanRmsRight
		{
			get
			{
				return _prgScanRmsRight;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._prgScanRmsRight = value;
			}
		}
		/// <summary>
		/// processFolder sets this bar's Maximum to the number of files found and advances it once
		/// per file. chkBatchSubs_CheckedChanged shows it only while batch mode is on.
		/// </summary>
		internal System.Windows.Forms.ProgressBar prgFolderProcess
		{
			get
			{
				return _prgFolderProcess;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler prgFolderProcess_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.prgFolderProcess_MouseUp);
				System.Windows.Forms.MouseEventHandler prgFolderProcess_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.prgFolderProcess_MouseDown);
				if (this._prgFolderProcess != null)
				{
					this._prgFolderProcess.MouseUp -= prgFolderProcess_MouseUpEventHandler;
					this._prgFolderProcess.MouseDown -= prgFolderProcess_MouseDownEventHandler;
				}
				this._prgFolderProcess = value;
				if (this._prgFolderProcess != null)
				{
					this._prgFolderProcess.MouseUp += prgFolderProcess_MouseUpEventHandler;
					this._prgFolderProcess.MouseDown += prgFolderProcess_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// The click handler only sets cancelBatch, which processFolder reads between files.
		/// </summary>
		internal System.Windows.Forms.Button cmdCancel
		{
			get
			{
				return _cmdCancel;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler cmdCancel_ClickEventHandler = new System.EventHandler(this.cmdCancel_Click);
				if (this._cmdCancel != null)
				{
					this._cmdCancel.Click -= cmdCancel_ClickEventHandler;
				}
				this._cmdCancel = value;
				if (this._cmdCancel != null)
				{
					this._cmdCancel.Click += cmdCancel_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// The channel group box is stored without handlers.
		/// </summary>
		internal System.Windows.Forms.GroupBox fraChannelSelect
		{
			get
			{
				return _fraChannelSelect;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraChannelSelect = value;
			}
		}
		/// <summary>
		/// The CheckedChanged handler passes 1 to selectChannels. openWave disables this button
		/// when the file has a single channel.
		/// </summary>
		internal System.Windows.Forms.RadioButton radChanSelectR
		{
			get
			{
				return _radChanSelectR;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler radChanSelectR_CheckedChangedEventHandler = new System.EventHandler(this.radChanSelectR_CheckedChanged);
				System.Windows.Forms.MouseEventHandler radChanSelectR_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radChanSelectR_MouseUp);
				System.Windows.Forms.MouseEventHandler radChanSelectR_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radChanSelectR_MouseDown);
				if (this._radChanSelectR != null)
				{
					this._radChanSelectR.CheckedChanged -= radChanSelectR_CheckedChangedEventHandler;
					this._radChanSelectR.MouseUp -= radChanSelectR_MouseUpEventHandler;
					this._radChanSelectR.MouseDown -= radChanSelectR_MouseDownEventHandler;
				}
				this._radChanSelectR = value;
				if (this._radChanSelectR != null)
				{
					this._radChanSelectR.CheckedChanged += radChanSelectR_CheckedChangedEventHandler;
					this._radChanSelectR.MouseUp += radChanSelectR_MouseUpEventHandler;
					this._radChanSelectR.MouseDown += radChanSelectR_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// The CheckedChanged handler passes -1 to selectChannels. openWave checks this button for
		/// a single-channel file.
		/// </summary>
		internal System.Windows.Forms.RadioButton radChanSelectX
		{
			get
			{
				return _radChanSelectX;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler radChanSelectX_CheckedChangedEventHandler = new System.EventHandler(this.radChanSelectX_CheckedChanged);
				System.Windows.Forms.MouseEventHandler radChanSelectX_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radChanSelectX_MouseUp);
				System.Windows.Forms.MouseEventHandler radChanSelectX_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radChanSelectX_MouseDown);
				if (this._radChanSelectX != null)
				{
					this._radChanSelectX.CheckedChanged -= radChanSelectX_CheckedChangedEventHandler;
					this._radChanSelectX.MouseUp -= radChanSelectX_MouseUpEventHandler;
					this._radChanSelectX.MouseDown -= radChanSelectX_MouseDownEventHandler;
				}
				this._radChanSelectX = value;
				if (this._radChanSelectX != null)
				{
					this._radChanSelectX.CheckedChanged += radChanSelectX_CheckedChangedEventHandler;
					this._radChanSelectX.MouseUp += radChanSelectX_MouseUpEventHandler;
					this._radChanSelectX.MouseDown += radChanSelectX_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// The CheckedChanged handler passes 0 to selectChannels. It is disabled together with the
		/// Right button for a single-channel file.
		/// </summary>
		internal System.Windows.Forms.RadioButton radChanSelectL
		{
			get
			{
				return _radChanSelectL;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler radChanSelectL_CheckedChangedEventHandler = new System.EventHandler(this.radChanSelectL_CheckedChanged);
				System.Windows.Forms.MouseEventHandler radChanSelectL_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radChanSelectL_MouseUp);
				System.Windows.Forms.MouseEventHandler radChanSelectL_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radChanSelectL_MouseDown);
				if (this._radChanSelectL != null)
				{
					this._radChanSelectL.CheckedChanged -= radChanSelectL_CheckedChangedEventHandler;
					this._radChanSelectL.MouseUp -= radChanSelectL_MouseUpEventHandler;
					this._radChanSelectL.MouseDown -= radChanSelectL_MouseDownEventHandler;
				}
				this._radChanSelectL = value;
				if (this._radChanSelectL != null)
				{
					this._radChanSelectL.CheckedChanged += radChanSelectL_CheckedChangedEventHandler;
					this._radChanSelectL.MouseUp += radChanSelectL_MouseUpEventHandler;
					this._radChanSelectL.MouseDown += radChanSelectL_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// This is the first of the nine effect buttons. Each has its own CheckedChanged handler
		/// that hands it to selectEffect, plus an advice pair.
		/// </summary>
		internal System.Windows.Forms.RadioButton radInterfaceReverb
		{
			get
			{
				return _radInterfaceReverb;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceReverb_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceReverb_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceReverb_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceReverb_MouseDown);
				System.EventHandler radInterfaceReverb_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceReverb_CheckedChanged);
				if (this._radInterfaceReverb != null)
				{
					this._radInterfaceReverb.MouseUp -= radInterfaceReverb_MouseUpEventHandler;
					this._radInterfaceReverb.MouseDown -= radInterfaceReverb_MouseDownEventHandler;
					this._radInterfaceReverb.CheckedChanged -= radInterfaceReverb_CheckedChangedEventHandler;
				}
				this._radInterfaceReverb = value;
				if (this._radInterfaceReverb != null)
				{
					this._radInterfaceReverb.MouseUp += radInterfaceReverb_MouseUpEventHandler;
					this._radInterfaceReverb.MouseDown += radInterfaceReverb_MouseDownEventHandler;
					this._radInterfaceReverb.CheckedChanged += radInterfaceReverb_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceExpander
		{
			get
			{
				return _radInterfaceExpander;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceExpander_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceExpander_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceExpander_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceExpander_MouseDown);
				System.EventHandler radInterfaceExpander_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceExpander_CheckedChanged);
				if (this._radInterfaceExpander != null)
				{
					this._radInterfaceExpander.MouseUp -= radInterfaceExpander_MouseUpEventHandler;
					this._radInterfaceExpander.MouseDown -= radInterfaceExpander_MouseDownEventHandler;
					this._radInterfaceExpander.CheckedChanged -= radInterfaceExpander_CheckedChangedEventHandler;
				}
				this._radInterfaceExpander = value;
				if (this._radInterfaceExpander != null)
				{
					this._radInterfaceExpander.MouseUp += radInterfaceExpander_MouseUpEventHandler;
					this._radInterfaceExpander.MouseDown += radInterfaceExpander_MouseDownEventHandler;
					this._radInterfaceExpander.CheckedChanged += radInterfaceExpander_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceWidth
		{
			get
			{
				return _radInterfaceWidth;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceWidth_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceWidth_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceWidth_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceWidth_MouseDown);
				System.EventHandler radInterfaceWidth_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceWidth_CheckedChanged);
				if (this._radInterfaceWidth != null)
				{
					this._radInterfaceWidth.MouseUp -= radInterfaceWidth_MouseUpEventHandler;
					this._radInterfaceWidth.MouseDown -= radInterfaceWidth_MouseDownEventHandler;
					this._radInterfaceWidth.CheckedChanged -= radInterfaceWidth_CheckedChangedEventHandler;
				}
				this._radInterfaceWidth = value;
				if (this._radInterfaceWidth != null)
				{
					this._radInterfaceWidth.MouseUp += radInterfaceWidth_MouseUpEventHandler;
					this._radInterfaceWidth.MouseDown += radInterfaceWidth_MouseDownEventHandler;
					this._radInterfaceWidth.CheckedChanged += radInterfaceWidth_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceTapeSim
		{
			get
			{
				return _radInterfaceTapeSim;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceTapeSim_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceTapeSim_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceTapeSim_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceTapeSim_MouseDown);
				System.EventHandler radInterfaceTapeSim_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceTapeSim_CheckedChanged);
				if (this._radInterfaceTapeSim != null)
				{
					this._radInterfaceTapeSim.MouseUp -= radInterfaceTapeSim_MouseUpEventHandler;
					this._radInterfaceTapeSim.MouseDown -= radInterfaceTapeSim_MouseDownEventHandler;
					this._radInterfaceTapeSim.CheckedChanged -= radInterfaceTapeSim_CheckedChangedEventHandler;
				}
				this._radInterfaceTapeSim = value;
				if (this._radInterfaceTapeSim != null)
				{
					this._radInterfaceTapeSim.MouseUp += radInterfaceTapeSim_MouseUpEventHandler;
					this._radInterfaceTapeSim.MouseDown += radInterfaceTapeSim_MouseDownEventHandler;
					this._radInterfaceTapeSim.CheckedChanged += radInterfaceTapeSim_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceClipper
		{
			get
			{
				return _radInterfaceClipper;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceClipper_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceClipper_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceClipper_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceClipper_MouseDown);
				System.EventHandler radInterfaceClipper_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceClipper_CheckedChanged);
				if (this._radInterfaceClipper != null)
				{
					this._radInterfaceClipper.MouseUp -= radInterfaceClipper_MouseUpEventHandler;
					this._radInterfaceClipper.MouseDown -= radInterfaceClipper_MouseDownEventHandler;
					this._radInterfaceClipper.CheckedChanged -= radInterfaceClipper_CheckedChangedEventHandler;
				}
				this._radInterfaceClipper = value;
				if (this._radInterfaceClipper != null)
				{
					this._radInterfaceClipper.MouseUp += radInterfaceClipper_MouseUpEventHandler;
					this._radInterfaceClipper.MouseDown += radInterfaceClipper_MouseDownEventHandler;
					this._radInterfaceClipper.CheckedChanged += radInterfaceClipper_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceRMS
		{
			get
			{
				return _radInterfaceRMS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceRMS_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceRMS_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceRMS_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceRMS_MouseDown);
				System.EventHandler radInterfaceRMS_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceRMS_CheckedChanged);
				if (this._radInterfaceRMS != null)
				{
					this._radInterfaceRMS.MouseUp -= radInterfaceRMS_MouseUpEventHandler;
					this._radInterfaceRMS.MouseDown -= radInterfaceRMS_MouseDownEventHandler;
					this._radInterfaceRMS.CheckedChanged -= radInterfaceRMS_CheckedChangedEventHandler;
				}
				this._radInterfaceRMS = value;
				if (this._radInterfaceRMS != null)
				{
					this._radInterfaceRMS.MouseUp += radInterfaceRMS_MouseUpEventHandler;
					this._radInterfaceRMS.MouseDown += radInterfaceRMS_MouseDownEventHandler;
					this._radInterfaceRMS.CheckedChanged += radInterfaceRMS_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceAmp
		{
			get
			{
				return _radInterfaceAmp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceAmp_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceAmp_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceAmp_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceAmp_MouseDown);
				System.EventHandler radInterfaceAmp_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceAmp_CheckedChanged);
				if (this._radInterfaceAmp != null)
				{
					this._radInterfaceAmp.MouseUp -= radInterfaceAmp_MouseUpEventHandler;
					this._radInterfaceAmp.MouseDown -= radInterfaceAmp_MouseDownEventHandler;
					this._radInterfaceAmp.CheckedChanged -= radInterfaceAmp_CheckedChangedEventHandler;
				}
				this._radInterfaceAmp = value;
				if (this._radInterfaceAmp != null)
				{
					this._radInterfaceAmp.MouseUp += radInterfaceAmp_MouseUpEventHandler;
					this._radInterfaceAmp.MouseDown += radInterfaceAmp_MouseDownEventHandler;
					this._radInterfaceAmp.CheckedChanged += radInterfaceAmp_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radInterfaceLimiter
		{
			get
			{
				return _radInterfaceLimiter;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceLimiter_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceLimiter_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceLimiter_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceLimiter_MouseDown);
				System.EventHandler radInterfaceLimiter_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceLimiter_CheckedChanged);
				if (this._radInterfaceLimiter != null)
				{
					this._radInterfaceLimiter.MouseUp -= radInterfaceLimiter_MouseUpEventHandler;
					this._radInterfaceLimiter.MouseDown -= radInterfaceLimiter_MouseDownEventHandler;
					this._radInterfaceLimiter.CheckedChanged -= radInterfaceLimiter_CheckedChangedEventHandler;
				}
				this._radInterfaceLimiter = value;
				if (this._radInterfaceLimiter != null)
				{
					this._radInterfaceLimiter.MouseUp += radInterfaceLimiter_MouseUpEventHandler;
					this._radInterfaceLimiter.MouseDown += radInterfaceLimiter_MouseDownEventHandler;
					this._radInterfaceLimiter.CheckedChanged += radInterfaceLimiter_CheckedChangedEventHandler;
				}
			}
		}
		/// <summary>
		/// selectEffect writes the "Good for" text of the chosen effect into this label.
		/// </summary>
		internal System.Windows.Forms.Label labIfaceDescribeGood
		{
			get
			{
				return _labIfaceDescribeGood;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._labIfaceDescribeGood = value;
			}
		}
		/// <summary>
		/// selectEffect writes the "Can harm" text of the chosen effect into this label.
		/// </summary>
		internal System.Windows.Forms.Label labIfaceDescribeBad
		{
			get
			{
				return _labIfaceDescribeBad;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._labIfaceDescribeBad = value;
			}
		}
		/// <summary>
		/// openWave writes the dynamic range and bandwidth computed from the file's format into
		/// this label.
		/// </summary>
		internal System.Windows.Forms.Label labFidelitySpecs
		{
			get
			{
				return _labFidelitySpecs;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labFidelitySpecs_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labFidelitySpecs_MouseUp);
				System.Windows.Forms.MouseEventHandler labFidelitySpecs_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labFidelitySpecs_MouseDown);
				if (this._labFidelitySpecs != null)
				{
					this._labFidelitySpecs.MouseUp -= labFidelitySpecs_MouseUpEventHandler;
					this._labFidelitySpecs.MouseDown -= labFidelitySpecs_MouseDownEventHandler;
				}
				this._labFidelitySpecs = value;
				if (this._labFidelitySpecs != null)
				{
					this._labFidelitySpecs.MouseUp += labFidelitySpecs_MouseUpEventHandler;
					this._labFidelitySpecs.MouseDown += labFidelitySpecs_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// These effect group boxes, down to fraIfaceClipper, are stored without handlers.
		/// </summary>
		internal System.Windows.Forms.GroupBox fraIfaceNoise
		{
			get
			{
				return _fraIfaceNoise;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraIfaceNoise = value;
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceWarmth
		{
			get
			{
				return _fraIfaceWarmth;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraIfaceWarmth = value;
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceWidth
		{
			get
			{
				return _fraIfaceWidth;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraIfaceWidth = value;
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceReverb
		{
			get
			{
				return _fraIfaceReverb;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraIfaceReverb = value;
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceClipper
		{
			get
			{
				return _fraIfaceClipper;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraIfaceClipper = value;
			}
		}
		/// <summary>
		/// Dither is the ninth effect button in selectEffect's list.
		/// </summary>
		internal System.Windows.Forms.RadioButton radInterfaceDither
		{
			get
			{
				return _radInterfaceDither;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler radInterfaceDither_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceDither_MouseUp);
				System.Windows.Forms.MouseEventHandler radInterfaceDither_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceDither_MouseDown);
				System.EventHandler radInterfaceDither_CheckedChangedEventHandler = new System.EventHandler(this.radInterfaceDither_CheckedChanged);
				if (this._radInterfaceDither != null)
				{
					this._radInterfaceDither.MouseUp -= radInterfaceDither_MouseUpEventHandler;
					this._radInterfaceDither.MouseDown -= radInterfaceDither_MouseDownEventHandler;
					this._radInterfaceDither.CheckedChanged -= radInterfaceDither_CheckedChangedEventHandler;
				}
				this._radInterfaceDither = value;
				if (this._radInterfaceDither != null)
				{
					this._radInterfaceDither.MouseUp += radInterfaceDither_MouseUpEventHandler;
					this._radInterfaceDither.MouseDown += radInterfaceDither_MouseDownEventHandler;
					this._radInterfaceDither.CheckedChanged += radInterfaceDither_CheckedChangedEventHandler;
				}
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceDither
		{
			get
			{
				return _fraIfaceDither;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraIfaceDither = value;
			}
		}
		/// <summary>
		/// showGimble hides this frame in the gimble view and shows it again in the classic view.
		/// </summary>
		internal System.Windows.Forms.GroupBox fraPreviewWindow
		{
			get
			{
				return _fraPreviewWindow;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._fraPreviewWindow = value;
			}
		}
		/// <summary>
		/// showPreviewWindow writes the window's start time here as minutes and seconds.
		/// </summary>
		internal System.Windows.Forms.Label labChPrevFrom
		{
			get
			{
				return _labChPrevFrom;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labChPrevFrom_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labChPrevFrom_MouseUp);
				System.Windows.Forms.MouseEventHandler labChPrevFrom_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labChPrevFrom_MouseDown);
				if (this._labChPrevFrom != null)
				{
					this._labChPrevFrom.MouseUp -= labChPrevFrom_MouseUpEventHandler;
					this._labChPrevFrom.MouseDown -= labChPrevFrom_MouseDownEventHandler;
				}
				this._labChPrevFrom = value;
				if (this._labChPrevFrom != null)
				{
					this._labChPrevFrom.MouseUp += labChPrevFrom_MouseUpEventHandler;
					this._labChPrevFrom.MouseDown += labChPrevFrom_MouseDownEventHandler;
				}
			}
		}
		/// <summary>
		/// showPreviewWindow writes the window's end time here as minutes and seconds.
		/// </summary>
		internal System.Windows.Forms.Label labChPrevTo
		{
			get
			{
				return _labChPrevTo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler labChPrevTo_MouseUpEventHandler = new System.Windows.Forms.MouseEventHandler(this.labChPrevTo_MouseUp);
				System.Windows.Forms.MouseEventHandler labChPrevTo_MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.labChPrevTo_MouseDown);
				if (this._labChPrevTo != null)
				{
					this._labChPrevTo.MouseUp -= labChPrevTo_MouseUpEventHandler;
					this._labChPrevTo.MouseDown -= labChPrevTo_MouseDownEventHandler;
				}
				this._labChPrevTo = value;
				if (this._labChPrevTo != null)
				{
					this._labChPrevTo.MouseUp += labChPrevTo_MouseUpEventHandler;
					this._labChPrevTo.MouseDown += labChPrevTo_MouseDownEventHandler;
				}
			}
		}

		/// <summary>
		/// The effect button that was checked last. It is handed to processSpan for checks, saves
		/// and batches, and it is null until any effect has been checked.
		/// </summary>
		private System.Windows.Forms.RadioButton currentEffect;
		/// <summary>
		/// selectChannels stores 0, 1 or -1 here. -1 is the value the All button stores.
		/// </summary>
		private int channelChoice = -1;
		/// <summary>
		/// Set by cmdCancel_Click and cleared at the start of each processFolder run; the batch
		/// loop reads it before each file.
		/// </summary>
		private bool cancelBatch;
		/// <summary>
		/// The SoundPlayer of the preview currently started. Being non-null is what the replay and
		/// position code treat as playing; stopPlayer disposes it and sets it back to null.
		/// </summary>
		private System.Media.SoundPlayer player;
		/// <summary>
		/// Restarted each time a preview starts, so it measures the current run only.
		/// </summary>
		private System.Diagnostics.Stopwatch playClock = new System.Diagnostics.Stopwatch();
		/// <summary>
		/// Seconds of the preview window already played before the current run. Pause keeps this
		/// value, while Stop, a new file and a window move reset it.
		/// </summary>
		private double keptSeconds;
		/// <summary>
		/// One float array per channel from readWave, null until a file opens. Channel 0's length
		/// sets the file length everywhere in this class.
		/// </summary>
		internal float[][] samples;
		/// <summary>
		/// The bit depth of the open file, used for checks, saves and the fidelity label.
		/// </summary>
		private int bitsPerSample;
		/// <summary>
		/// The sample rate of the open file in Hz. It converts the scroll bar's seconds to sample
		/// indices.
		/// </summary>
		private int sampleRate;
		/// <summary>
		/// The path of the open file; batch mode processes the folder that contains it.
		/// </summary>
		private string sourcePath;

		/// <summary>
		/// Fills the shared panel's four labels and shows it; both the help steps and the
		/// right-press advice go through here.
		/// </summary>
		private void showHelpPanel(string header1, string header2, string body, string footer)
		{
			this.labAdviceHeader1.Text = header1;
			this.labAdviceHeader2.Text = header2;
			this.labAdviceBody.Text = body;
			this.labAdviceFooter.Text = footer;
			this.fraHelpPanel.Visible = true;
			// BringToFront puts the panel above any control it overlaps, so it is not hidden
			// behind the sliders or pictures.
			this.fraHelpPanel.BringToFront();
		}

		/// <summary>
		/// Only a right press opens advice, so one MouseDown handler can serve a control whose left
		/// press has its own job. The footer is fixed because hideAdvice closes the panel on the
		/// right release.
		/// </summary>
		private void showAdvice(System.Windows.Forms.MouseEventArgs e, string area, string name, string body)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				this.showHelpPanel(area, name, body, "Release the mouse button to close.");
			}
		}

		/// <summary>
		/// Only a right release hides the panel, so a left release on the same control leaves open
		/// steps from picHelp alone.
		/// </summary>
		private void hideAdvice(System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				this.fraHelpPanel.Visible = false;
			}
		}

		/// <summary>
		/// Works as a toggle: a click while the panel is up closes it, whatever it shows, and any
		/// other click fills it with the numbered steps.
		/// </summary>
		private void picHelp_Click(object sender, System.EventArgs e)
		{
			if (this.fraHelpPanel.Visible)
			{
				this.fraHelpPanel.Visible = false;
				return;
			}
			this.showHelpPanel("Help", "How to use this program", "1. Click Open (the second picture at the top) and choose a wave file: its format, levels and waveforms are shown.\n2. Choose one of the nine effects and set its amount with the slider; Left, Right or All chooses the channels.\n3. Half a second after each change, the preview note tells whether the preview window clips.\n4. Move the preview window with its scroll bar; Play, Pause and Stop play it, Bypass plays it without the effect.\n5. Click Save (the third picture) to save the processed file.\n6. With the batch box checked, Save processes every wave file in the opened file's folder and its subfolders into a folder you choose; Cancel stops after the current file.\n\nHold the right mouse button on a control to read what it does.", "Click this panel to close it.");
		}

		/// <summary>
		/// Two quick presses raise Click and then DoubleClick in place of a second Click, so
		/// forwarding here lets every press toggle the panel.
		/// </summary>
		private void picHelp_DoubleClick(object sender, System.EventArgs e)
		{
			this.picHelp_Click(sender, e);
		}

		/// <summary>
		/// A release of any button hides the panel, which is how a left click closes the steps and
		/// a right release closes advice shown on the panel itself.
		/// </summary>
		private void fraHelpPanel_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.fraHelpPanel.Visible = false;
		}

		/// <summary>
		/// Reads the address from the RegistrationPage entry in the application's configuration
		/// file on each call and hands it to the shell. A Win32Exception, as when nothing can open
		/// it, is shown in a message and does not leave the event handler.
		/// </summary>
		private void openRegistrationPage()
		{
			string address = System.Configuration.ConfigurationManager.AppSettings["RegistrationPage"];
			try
			{
				System.Diagnostics.Process.Start(address);
			}
			catch (System.ComponentModel.Win32Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(this, address + " cannot be opened: " + ex.Message, "Registration");
			}
		}

		private void labClickablePost_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The right button shows the link's advice instead.
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				this.openRegistrationPage();
			}
		}

		/// <summary>
		/// Acts on release rather than on press, so the right button's advice, opened by
		/// picClickablePre_MouseDown, is closed here too. A left release opens the page.
		/// </summary>
		private void picClickablePre_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				this.openRegistrationPage();
			}
			this.hideAdvice(e);
		}

		/// <summary>
		/// Guards the actions that read samples. With no file open, it tells the user why nothing
		/// happened and returns false.
		/// </summary>
		private bool haveFile()
		{
			if (this.samples == null)
			{
				System.Windows.Forms.MessageBox.Show(this, "Open a wave file first.");
			}
			return this.samples != null;
		}

		/// <summary>
		/// A cancelled dialog leaves the current file and its displays as they were.
		/// </summary>
		private void picSpkOpen_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog())
			{
				dialog.Filter = "Wave files (*.wav)|*.wav";
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					this.openWave(dialog.FileName);
				}
			}
		}

		/// <summary>
		/// Loads a file and rebuilds every display taken from it. None of the form's state changes
		/// until readWave returns, so a failed read leaves the previous file, its pictures and its
		/// playback in place.
		/// </summary>
		internal void openWave(string path)
		{
			float[][] read;
			int bits;
			int rate;
			try
			{
				// readWave returns one array per channel and reports bit depth and rate through
				// its out parameters.
				read = readWave(path, out bits, out rate);
			}
			catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.IO.InvalidDataException || ex is System.UnauthorizedAccessException)
			{
				// Only I/O, format and access failures are caught here; each one ends the open
				// with a message naming the path.
				System.Windows.Forms.MessageBox.Show(this, path + " cannot be opened: " + ex.Message, "Open");
				return;
			}
			// The old samples stop playing before they are replaced. stopPlayer stores how far
			// playback got, so keptSeconds is cleared right after, and the new file's preview
			// starts at its beginning.
			this.stopPlayer();
			this.keptSeconds = 0;
			this.samples = read;
			this.bitsPerSample = bits;
			this.sampleRate = rate;
			this.sourcePath = path;
			this.labDetBitdepth.Text = "Bit depth: " + bits + " bits";
			this.labDetChannels.Text = "Channels: " + read.Length;
			this.labDetRate.Text = "Sample rate: " + rate + " Hz";
			// Dynamic range is 6.02 dB per bit, and bandwidth is half the rate in whole Hz: 16
			// bits at 44100 Hz shows 96.3 dB and 22050 Hz.
			this.labFidelitySpecs.Text = string.Format("Dynamic range {0:0.0} dB, bandwidth {1} Hz", bits * 6.02, rate / 2);
			// Channel 0 always fills the left displays.
			this.showChannel(read[0], this.prgScanRmsLeft, this.picDetRmsLeft, this.labDetRmsPosLeft, this.picSrcChL, "left");
			// Any file with more than one channel counts as stereo here, but only channels 0 and 1
			// are drawn.
			bool stereo = read.Length > 1;
			if (stereo)
			{
				this.showChannel(read[1], this.prgScanRmsRight, this.picDetRmsRight, this.labDetRmsPosRight, this.picSrcChR, "right");
			}
			else
			{
				// A one-channel file clears the right displays so they do not keep the previous
				// file's pictures. It forces All because the Left and Right buttons are disabled
				// just below.
				this.prgScanRmsRight.Value = 0;
				this.picDetRmsRight.Image = null;
				this.labDetRmsPosRight.Text = "";
				this.picSrcChR.Image = null;
				this.radChanSelectX.Checked = true;
			}
			this.radChanSelectL.Enabled = stereo;
			this.radChanSelectR.Enabled = stereo;
			// Value goes to 0 before Maximum shrinks, so it never sits above the new maximum, and
			// any ValueChanged it raises already sees the new samples and rate. The maximum is the
			// start, in whole seconds, of the last full ten-second window: a 95-second file gives
			// 85, and any file of 10 seconds or less gives 0.
			this.scrPreviewLocation.Value = 0;
			this.scrPreviewLocation.Maximum = System.Math.Max(0, read[0].Length / rate - 10);
			// The gimble's horizontal bars take the same range because
			// scrPreviewLocation_ValueChanged copies its value into them.
			this.trkHorizontalA.Maximum = this.scrPreviewLocation.Maximum;
			this.trkHorizontalB.Maximum = this.scrPreviewLocation.Maximum;
			this.showPreviewWindow();
			// A new file restarts the clipping check with whatever effect and amount are already
			// selected.
			this.restartDistortionCheck();
		}

		/// <summary>
		/// Draws one channel's RMS over time as one bar per pixel column of levels, prints the
		/// channel's overall RMS, and then draws its waveform. The picture's client width sets the
		/// number of columns, and scan advances once per column.
		/// </summary>
		private void showChannel(float[] channel, System.Windows.Forms.ProgressBar scan, System.Windows.Forms.PictureBox levels, System.Windows.Forms.Label level, System.Windows.Forms.PictureBox wave, string name)
		{
			int columns = levels.ClientSize.Width;
			int height = levels.ClientSize.Height;
			System.Drawing.Bitmap image = new System.Drawing.Bitmap(columns, height);
			double total = 0;
			scan.Maximum = columns;
			using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image))
			{
				graphics.Clear(System.Drawing.Color.White);
				for (int column = 0; column < columns; column++)
				{
					// Column bounds are computed in long because length times column can pass
					// int's range: 30 million samples times column 100 is 3 billion. Neighbouring
					// columns share bounds, so every sample falls in exactly one column; with
					// fewer samples than columns, some columns are empty.
					int from = (int)((long)channel.Length * column / columns);
					int to = (int)((long)channel.Length * (column + 1) / columns);
					double sum = 0;
					for (int i = from; i < to; i++)
					{
						sum += channel[i] * channel[i];
					}
					total += sum;
					// Bar height is the column's RMS times the picture height, drawn up from the
					// bottom edge: RMS 0.25 on a 120-pixel picture gives 30 pixels. An empty
					// column gets no bar instead of a division by zero.
					int bar = to > from ? (int)(System.Math.Sqrt(sum / (to - from)) * height) : 0;
					graphics.DrawLine(System.Drawing.Pens.DarkGreen, column, height, column, height - bar);
					// scan.Maximum equals columns, so the bar ends full after the last column.
					scan.Value = column + 1;
				}
			}
			levels.Image = image;
			// The overall level uses the sum from all columns, which covers every sample. RMS 0.1
			// shows -20.0 dBFS, and a silent channel takes Log10 of 0, giving negative infinity.
			level.Text = string.Format("RMS {0}: {1:0.0} dBFS", name, 20 * System.Math.Log10(System.Math.Sqrt(total / channel.Length)));
			// The waveform is drawn at the size of its own picture, which can differ from the
			// level picture.
			wave.Image = drawWave(channel, wave.ClientSize);
		}

		/// <summary>
		/// Draws a min/max waveform: each pixel column gets a vertical line from the lowest to the
		/// highest sample in its span. A value of 0 sits at the vertical middle and 1 at the top
		/// edge.
		/// </summary>
		private static System.Drawing.Bitmap drawWave(float[] channel, System.Drawing.Size size)
		{
			System.Drawing.Bitmap image = new System.Drawing.Bitmap(size.Width, size.Height);
			int middle = size.Height / 2;
			using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image))
			{
				graphics.Clear(System.Drawing.Color.Black);
				for (int column = 0; column < size.Width; column++)
				{
					// Starting both bounds at 0 makes every line touch the middle, so an empty
					// column shows as a dot on the centre line.
					float low = 0;
					float high = 0;
					int to = (int)((long)channel.Length * (column + 1) / size.Width);
					for (int i = (int)((long)channel.Length * column / size.Width); i < to; i++)
					{
						low = System.Math.Min(low, channel[i]);
						high = System.Math.Max(high, channel[i]);
					}
					// With a height of 100 the middle is 50, so a span from -0.5 to 0.5 draws from
					// y 25 to y 75.
					graphics.DrawLine(System.Drawing.Pens.Lime, column, middle - high * middle, column, middle - low * middle);
				}
			}
			return image;
		}

		/// <summary>
		/// The scroll bar counts whole seconds, so the first preview sample is seconds times rate:
		/// 85 at 44100 Hz is sample 3748500.
		/// </summary>
		private int previewStart()
		{
			return this.scrPreviewLocation.Value * this.sampleRate;
		}

		/// <summary>
		/// Ten seconds of samples, or fewer when the window reaches the end of channel 0. At 85 s
		/// in a 95 s file at 44100 Hz, both values are 441000.
		/// </summary>
		private int previewLength()
		{
			return System.Math.Min(10 * this.sampleRate, this.samples[0].Length - this.previewStart());
		}

		/// <summary>
		/// Formats whole seconds as minutes and two-digit seconds: 125 becomes 2:05.
		/// </summary>
		private static string minutes(int seconds)
		{
			return string.Format("{0}:{1:00}", seconds / 60, seconds % 60);
		}

		/// <summary>
		/// The end time comes from the last sample rather than start plus ten, so a window cut
		/// short by the end of the file shows its true end. Integer division drops the fraction of
		/// a second.
		/// </summary>
		private void showPreviewWindow()
		{
			this.labChPrevFrom.Text = minutes(this.scrPreviewLocation.Value);
			this.labChPrevTo.Text = minutes((this.previewStart() + this.previewLength()) / this.sampleRate);
		}

		/// <summary>
		/// Called after every change to effect, amount, channels, window or file. Stopping
		/// booUseNoisegate before starting it begins its run over again rather than leaving an
		/// earlier start in place. Nothing is started while no file is open.
		/// </summary>
		private void restartDistortionCheck()
		{
			if (this.samples != null)
			{
				this.booUseNoisegate.Stop();
				this.booUseNoisegate.Start();
			}
		}

		/// <summary>
		/// Runs processSpan over the whole file or only the preview window to count clipped
		/// samples, writes the result to labPreviewNote and returns the count. picSpkSave_Click
		/// relies on both the returned count and the note's text.
		/// </summary>
		private int findDistortion(bool wholeFile)
		{
			// booUseNoisegate is stopped on every call, before the file check, so it is also left
			// stopped when no file is open.
			this.booUseNoisegate.Stop();
			if (this.samples == null)
			{
				return 0;
			}
			int start = wholeFile ? 0 : this.previewStart();
			int count = wholeFile ? this.samples[0].Length : this.previewLength();
			int clipped;
			this.processSpan(this.samples, start, count, this.bitsPerSample, this.sampleRate, this.currentEffect, out clipped);
			// The share counts samples over all channels: 882 clipped of 441000 samples in 2
			// channels is 0.10 %. count is cast to double before multiplying, so long files do not
			// overflow int.
			this.labPreviewNote.Text = clipped == 0 ? "no clipping" : string.Format("{0} samples clip ({1:0.00} %)", clipped, 100.0 * clipped / ((double)count * this.samples.Length));
			return clipped;
		}

		/// <summary>
		/// CheckedChanged fires both for the button being checked and for the one being cleared, so
		/// the guard lets only the newly checked button act.
		/// </summary>
		private void selectEffect(System.Windows.Forms.RadioButton button, int amount, string good, string bad)
		{
			if (!button.Checked)
			{
				return;
			}
			this.currentEffect = button;
			// WinForms clears other radio buttons on its own only inside one container, so the
			// nine effect buttons are cleared here by hand. Each button that was checked and gets
			// cleared raises its own CheckedChanged, which stops at the guard above.
			foreach (System.Windows.Forms.RadioButton other in new System.Windows.Forms.RadioButton[] { this.radInterfaceReverb, this.radInterfaceExpander, this.radInterfaceWidth, this.radInterfaceTapeSim, this.radInterfaceClipper, this.radInterfaceRMS, this.radInterfaceAmp, this.radInterfaceLimiter, this.radInterfaceDither })
			{
				if (other != button)
				{
					other.Checked = false;
				}
			}
			this.labIfaceDescribeGood.Text = "Good for: " + good;
			this.labIfaceDescribeBad.Text = "Can harm: " + bad;
			// Each effect brings its own starting amount in percent, which must stay within
			// trkParam's Minimum and Maximum or the assignment throws. When the amount differs,
			// trkParam_ValueChanged also updates the labels, the gimble bars and the crosshair.
			this.trkParam.Value = amount;
			// Also called directly, because an unchanged amount raises no ValueChanged and the new
			// effect still needs a check.
			this.restartDistortionCheck();
		}

		/// <summary>
		/// These nine handlers differ only in the button, its starting amount and its two
		/// descriptions. Each runs on both checking and clearing, and selectEffect sorts the two
		/// apart.
		/// </summary>
		private void radInterfaceReverb_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceReverb, 20, "dry recordings that need a sense of room.", "clarity; too much sounds like a hall or an echo.");
		}

		private void radInterfaceExpander_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceExpander, 5, "quieting hiss and noise between phrases.", "soft notes and tails that fall below the level.");
		}

		private void radInterfaceWidth_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceWidth, 150, "a wider or narrower stereo image.", "the sound in mono and the centre of the mix.");
		}

		private void radInterfaceTapeSim_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceTapeSim, 100, "warmth and a soft rounding of the peaks.", "crisp attacks; it adds harmonics.");
		}

		private void radInterfaceClipper_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceClipper, 90, "cutting rare sharp peaks.", "the sound of every peak it cuts, which distorts.");
		}

		private void radInterfaceRMS_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceRMS, 10, "bringing files to one average loudness.", "peaks, which clip when the level goes up.");
		}

		private void radInterfaceAmp_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceAmp, 100, "making the whole sound louder or softer.", "peaks, which clip above 100 %.");
		}

		private void radInterfaceLimiter_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceLimiter, 90, "holding peaks down without hard clipping.", "the dynamics; heavy limiting pumps.");
		}

		private void radInterfaceDither_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectEffect(this.radInterfaceDither, 100, "hiding the steps of a low bit depth.", "silence, which gets a little noise.");
		}

		/// <summary>
		/// Stores the channel number for the checked button and restarts the check. As in
		/// selectEffect, the button being cleared is ignored.
		/// </summary>
		private void selectChannels(System.Windows.Forms.RadioButton button, int channel)
		{
			if (button.Checked)
			{
				this.channelChoice = channel;
				this.restartDistortionCheck();
			}
		}

		private void radChanSelectL_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectChannels(this.radChanSelectL, 0);
		}

		private void radChanSelectR_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectChannels(this.radChanSelectR, 1);
		}

		private void radChanSelectX_CheckedChanged(object sender, System.EventArgs e)
		{
			this.selectChannels(this.radChanSelectX, -1);
		}

		/// <summary>
		/// This is where a new amount spreads out: the labels, the two gimble bars, the crosshair
		/// and the clipping check. Playback itself is restarted only when the change ends.
		/// </summary>
		private void trkParam_ValueChanged(object sender, System.EventArgs e)
		{
			// Changing these labels' text raises their TextChanged handlers, which copy the text
			// into the gimble labels.
			this.labEffParamPcent.Text = this.trkParam.Value + " %";
			// The dB figure is 20 times log10 of the percent taken as a ratio: 200 % shows 6.0 dB,
			// 50 % shows -6.0 dB and 100 % shows 0.0 dB.
			this.labEffParamDb.Text = (20 * System.Math.Log10(this.trkParam.Value / 100.0)).ToString("0.0") + " dB";
			// Setting a trackbar's Value from code raises ValueChanged but not Scroll, so the
			// trkVertical Scroll handlers that write back to trkParam do not run, and no loop
			// forms.
			this.trkVerticalA.Value = this.trkParam.Value;
			this.trkVerticalB.Value = this.trkParam.Value;
			this.drawGimble();
			this.restartDistortionCheck();
		}

		private void trkParam_Scroll(object sender, System.EventArgs e)
		{
			// trkParam_ValueChanged shows the amount; the end of a drag is heard through MouseUp and KeyUp.
		}

		/// <summary>
		/// A key release ends a keyboard change, so a playing preview restarts once with the new
		/// amount rather than on every step.
		/// </summary>
		private void trkParam_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			this.replayIfPlaying();
		}

		/// <summary>
		/// The shared release handler for the sliders and the crosshair picture. A right release
		/// closes advice, and a left release, which ends a drag, replays a playing preview from its
		/// current point so the new settings are heard.
		/// </summary>
		private void endDrag(System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				this.replayIfPlaying();
			}
		}

		private void trkParam_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.endDrag(e);
		}

		private void scrPreviewLocation_ValueChanged(object sender, System.EventArgs e)
		{
			// openWave gave these bars the same Maximum as the scroll bar, so the copied value
			// stays in range.
			this.trkHorizontalA.Value = this.scrPreviewLocation.Value;
			this.trkHorizontalB.Value = this.scrPreviewLocation.Value;
			// showPreviewWindow reads samples[0] and divides by sampleRate, and neither is set
			// before the first file opens.
			if (this.samples != null)
			{
				this.showPreviewWindow();
			}
			this.drawGimble();
			this.restartDistortionCheck();
		}

		private void scrPreviewLocation_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Only at the end of a drag, and only while a player exists, does the preview restart
			// at the new window's beginning. keptSeconds is cleared after stopPlayer because
			// stopPlayer has just stored the old position in it.
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll && this.player != null)
			{
				this.stopPlayer();
				this.keptSeconds = 0;
				this.playPreview();
			}
		}

		/// <summary>
		/// The position in the window is the time kept from earlier runs plus the clock of the
		/// current run. The stopwatch is not stopped when playback stops, so its time is added only
		/// while a player exists.
		/// </summary>
		private double playedSeconds()
		{
			return this.keptSeconds + (this.player != null ? this.playClock.Elapsed.TotalSeconds : 0);
		}

		/// <summary>
		/// The position is stored before the player is cleared, because playedSeconds adds the
		/// clock only while player is set. With no player, keptSeconds stays as it was, so pressing
		/// Pause twice keeps the position.
		/// </summary>
		private void stopPlayer()
		{
			this.keptSeconds = this.playedSeconds();
			if (this.player != null)
			{
				this.player.Stop();
				this.player.Dispose();
				this.player = null;
			}
		}

		/// <summary>
		/// Renders and plays the rest of the preview window from the stored position. This serves
		/// both as Play after Pause and as the replay after a setting changes.
		/// </summary>
		private void playPreview()
		{
			// Stopping first folds the current run into keptSeconds, so a replay during playback
			// carries on from the current point.
			this.stopPlayer();
			int offset = (int)(this.keptSeconds * this.sampleRate);
			// A position at or past the window's end starts over, as happens once the sound has
			// played out while the clock kept running. At 44100 Hz, 12 s gives offset 529200,
			// which is not below 441000, so it resets to 0. A pause at 4 s gives 176400, and
			// 264600 samples remain to play.
			if (offset >= this.previewLength())
			{
				offset = 0;
				this.keptSeconds = 0;
			}
			int clipped;
			// Bypass passes null in place of the effect; otherwise currentEffect is passed, which
			// is itself null until an effect is chosen.
			float[][] window = this.processSpan(this.samples, this.previewStart() + offset, this.previewLength() - offset, this.bitsPerSample, this.sampleRate, this.chkBypass.Checked ? null : this.currentEffect, out clipped);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The preview is always written as 16-bit wave data in memory at the file's rate. The
			// stream is rewound so SoundPlayer reads from the header.
			writeWave(stream, window, 16, this.sampleRate);
			stream.Position = 0;
			this.player = new System.Media.SoundPlayer(stream);
			// SoundPlayer.Play returns while the sound goes on playing, so the clock is started
			// right after it.
			this.player.Play();
			this.playClock.Restart();
		}

		/// <summary>
		/// A set player marks a preview that was started and has not been stopped or paused, so
		/// only then is it restarted with the new settings.
		/// </summary>
		private void replayIfPlaying()
		{
			if (this.player != null)
			{
				this.playPreview();
			}
		}

		private void cmdPreviewPlay_Click(object sender, System.EventArgs e)
		{
			// Play reads samples, so haveFile blocks it and explains why when no file is open.
			if (this.haveFile())
			{
				this.playPreview();
			}
		}

		private void cmdPreviewPause_Click(object sender, System.EventArgs e)
		{
			// Pause only stops the player; stopPlayer keeps the position, so the next Play resumes
			// from it.
			this.stopPlayer();
		}

		private void cmdPreviewStop_Click(object sender, System.EventArgs e)
		{
			// Stop also clears the kept position, so the next Play starts at the window's
			// beginning.
			this.stopPlayer();
			this.keptSeconds = 0;
		}

		private void chkBypass_CheckedChanged(object sender, System.EventArgs e)
		{
			// The two Bypass boxes copy each other. Setting Checked to the value it already holds
			// raises no event, so the copy back from chkGimbleBypass_CheckedChanged ends there and
			// the preview is replayed once per change.
			this.chkGimbleBypass.Checked = this.chkBypass.Checked;
			this.replayIfPlaying();
		}

		private void picSpkSave_Click(object sender, System.EventArgs e)
		{
			if (!this.haveFile())
			{
				return;
			}
			// Batch mode reads files from the opened file's folder and all its subfolders and asks
			// no clipping question. The opened file only chooses the folder, and currentEffect
			// chooses the effect.
			if (this.chkBatchSubs.Checked)
			{
				using (System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog())
				{
					if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					{
						this.processFolder(System.IO.Path.GetDirectoryName(this.sourcePath), dialog.SelectedPath);
					}
				}
				return;
			}
			// The question appears only when there is clipping, and it reuses the note
			// findDistortion just wrote, as in "882 samples clip (0.10 %). Save anyway?". Any
			// answer but Yes cancels the save.
			if (this.findDistortion(true) > 0 && System.Windows.Forms.MessageBox.Show(this, this.labPreviewNote.Text + ". Save anyway?", "Save", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
			{
				return;
			}
			using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
			{
				dialog.Filter = "Wave files (*.wav)|*.wav";
				if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					this.saveWave(dialog.FileName);
				}
			}
		}

		/// <summary>
		/// Processes the whole file with the current effect and writes it at the source's bit depth
		/// and rate. File.Create replaces an existing file, and write failures are shown in a
		/// message rather than thrown.
		/// </summary>
		internal void saveWave(string path)
		{
			int clipped;
			float[][] result = this.processSpan(this.samples, 0, this.samples[0].Length, this.bitsPerSample, this.sampleRate, this.currentEffect, out clipped);
			try
			{
				using (System.IO.FileStream stream = System.IO.File.Create(path))
				{
					writeWave(stream, result, this.bitsPerSample, this.sampleRate);
				}
			}
			catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
			{
				System.Windows.Forms.MessageBox.Show(this, path + " cannot be saved: " + ex.Message, "Save");
			}
		}

		/// <summary>
		/// Runs the effect over every .wav file below source. Each file is processed at its own bit
		/// depth and rate and written to the same relative path under output. The loop runs on the
		/// UI thread, and DoEvents between files keeps the window and Cancel responsive.
		/// </summary>
		internal void processFolder(string source, string output)
		{
			string[] files;
			try
			{
				// The file list is taken once, before any file is processed.
				files = System.IO.Directory.GetFiles(source, "*.wav", System.IO.SearchOption.AllDirectories);
			}
			catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
			{
				System.Windows.Forms.MessageBox.Show(this, source + " cannot be read: " + ex.Message, "Save");
				return;
			}
			int written = 0;
			int skipped = 0;
			// Cleared here so that a Cancel pressed between batches does not stop the next batch.
			this.cancelBatch = false;
			this.prgFolderProcess.Value = 0;
			this.prgFolderProcess.Maximum = files.Length;
			foreach (string file in files)
			{
				// Checked before each file, so Cancel takes effect after the file in hand has been
				// written.
				if (this.cancelBatch)
				{
					break;
				}
				try
				{
					int bits;
					int rate;
					int clipped;
					float[][] read = readWave(file, out bits, out rate);
					float[][] result = this.processSpan(read, 0, read[0].Length, bits, rate, this.currentEffect, out clipped);
					// The part of the path after source, with its leading separator removed, is
					// joined to output: source "in" with file "in\a\b.wav" gives output\a\b.wav.
					string target = System.IO.Path.Combine(output, file.Substring(source.Length).TrimStart(System.IO.Path.DirectorySeparatorChar));
					// Creates any missing subfolders of the target and does nothing for folders
					// that already exist.
					System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(target));
					using (System.IO.FileStream stream = System.IO.File.Create(target))
					{
						writeWave(stream, result, bits, rate);
					}
					written++;
				}
				catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.IO.InvalidDataException || ex is System.UnauthorizedAccessException)
				{
					// A file that cannot be read, parsed or written is counted as skipped, and the
					// batch goes on with the next file.
					skipped++;
				}
				// The bar also moves for skipped files, so it ends at Maximum unless the batch was
				// cancelled.
				this.prgFolderProcess.Value++;
				// DoEvents lets the bar repaint and lets a click on Cancel run cmdCancel_Click
				// before the next file.
				System.Windows.Forms.Application.DoEvents();
			}
			// The summary replaces the clipping note, for example "12 files written, 1 skipped.".
			this.labPreviewNote.Text = string.Format("{0} files written, {1} skipped.", written, skipped);
		}

		/// <summary>
		/// The batch progress bar and Cancel are shown only while batch mode is on.
		/// </summary>
		private void chkBatchSubs_CheckedChanged(object sender, System.EventArgs e)
		{
			this.prgFolderProcess.Visible = this.chkBatchSubs.Checked;
			this.cmdCancel.Visible = this.chkBatchSubs.Checked;
		}

		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Only sets the flag. processFolder reads it between files, and its DoEvents call is
			// what lets this handler run during a batch.
			this.cancelBatch = true;
		}

		/// <summary>
		/// Switches between the classic view (the effect frame and the preview window) and the
		/// gimble view's eleven controls. Both views read and write the same values, so nothing has
		/// to be copied on a switch.
		/// </summary>
		private void showGimble(bool gimble)
		{
			this.fraInterfaceTemplate.Visible = !gimble;
			this.fraPreviewWindow.Visible = !gimble;
			foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] { this.picGimble, this.trkVerticalA, this.trkVerticalB, this.trkHorizontalA, this.trkHorizontalB, this.labGimbleDbels, this.labGimblePcent, this.chkGimbleBypass, this.cmdGimblePlay, this.cmdGimblePause, this.cmdGimbleStop })
			{
				control.Visible = gimble;
			}
		}

		private void cmdGimbleType1_Click(object sender, System.EventArgs e)
		{
			this.showGimble(false);
		}

		private void cmdGimbleType2_Click(object sender, System.EventArgs e)
		{
			this.showGimble(true);
		}

		/// <summary>
		/// Redraws the crosshair: a vertical line at the window position across the picture and a
		/// horizontal line at the amount, measured up from the bottom.
		/// </summary>
		private void drawGimble()
		{
			System.Drawing.Size size = this.picGimble.ClientSize;
			System.Drawing.Bitmap image = new System.Drawing.Bitmap(size.Width, size.Height);
			// A Maximum of 0, as for a file of 10 seconds or less, puts the line at the left edge
			// instead of dividing by zero. Width 201 with maximum 85 and value 17 gives x = 200 *
			// 17 / 85 = 40.
			int x = this.scrPreviewLocation.Maximum == 0 ? 0 : (size.Width - 1) * this.scrPreviewLocation.Value / this.scrPreviewLocation.Maximum;
			// Height 101 with amounts 1 to 200 and value 100 gives y = 100 - 100 * 99 / 199 = 100
			// - 49 = 51, because integer division truncates.
			int y = (size.Height - 1) - (size.Height - 1) * (this.trkParam.Value - this.trkParam.Minimum) / (this.trkParam.Maximum - this.trkParam.Minimum);
			using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image))
			{
				graphics.Clear(System.Drawing.Color.White);
				graphics.DrawLine(System.Drawing.Pens.Black, x, 0, x, size.Height);
				graphics.DrawLine(System.Drawing.Pens.Black, 0, y, size.Width, y);
			}
			// The old bitmap is disposed only after the new one is in place, so the picture never
			// holds a disposed image.
			System.Drawing.Image old = this.picGimble.Image;
			this.picGimble.Image = image;
			if (old != null)
			{
				old.Dispose();
			}
		}

		/// <summary>
		/// A left press maps the point back to values, the inverse of drawGimble, and clamps both
		/// because a press at the edge can fall outside the range. Setting them runs the
		/// ValueChanged handlers, which redraw and restart the check; the sound follows on release
		/// through endDrag.
		/// </summary>
		private void picGimble_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Picture", "Left-press to set the window's location (across) and the amount (up).");
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				System.Drawing.Size size = this.picGimble.ClientSize;
				// X 40 on width 201 with maximum 85 gives round(40 * 85 / 200) = 17, the value
				// drawn at x 40.
				this.scrPreviewLocation.Value = System.Math.Max(0, System.Math.Min(this.scrPreviewLocation.Maximum, (int)System.Math.Round((double)e.X * this.scrPreviewLocation.Maximum / (size.Width - 1))));
				// Y 51 on height 101 with amounts 1 to 200 gives 1 + round(49 * 199 / 100) = 1 +
				// 98 = 99. That is one below the 100 drawn there, because of the truncation in
				// drawGimble.
				this.trkParam.Value = System.Math.Max(this.trkParam.Minimum, System.Math.Min(this.trkParam.Maximum, this.trkParam.Minimum + (int)System.Math.Round((double)(size.Height - 1 - e.Y) * (this.trkParam.Maximum - this.trkParam.Minimum) / (size.Height - 1))));
			}
		}

		private void picGimble_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.endDrag(e);
		}

		private void trkVerticalA_Scroll(object sender, System.EventArgs e)
		{
			// The side bars write trkParam, and its ValueChanged copies the value back to both of
			// them. Scroll fires only on user moves, so that copy does not re-enter here.
			this.trkParam.Value = this.trkVerticalA.Value;
		}

		private void trkVerticalB_Scroll(object sender, System.EventArgs e)
		{
			this.trkParam.Value = this.trkVerticalB.Value;
		}

		private void trkHorizontalA_Scroll(object sender, System.EventArgs e)
		{
			// The bottom bars write the scroll bar, and its ValueChanged copies the value back to
			// both, the same way the vertical bars work with trkParam.
			this.scrPreviewLocation.Value = this.trkHorizontalA.Value;
		}

		private void trkHorizontalB_Scroll(object sender, System.EventArgs e)
		{
			this.scrPreviewLocation.Value = this.trkHorizontalB.Value;
		}

		private void trkVerticalA_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Releasing any gimble bar ends a drag in the same way as the main slider.
			this.endDrag(e);
		}

		private void trkVerticalB_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.endDrag(e);
		}

		private void trkHorizontalA_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.endDrag(e);
		}

		private void trkHorizontalB_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.endDrag(e);
		}

		private void labEffParamDb_TextChanged(object sender, System.EventArgs e)
		{
			// Keeps the gimble's dB label equal to the main one; trkParam_ValueChanged is what
			// changes the main one.
			this.labGimbleDbels.Text = this.labEffParamDb.Text;
		}

		private void labEffParamPcent_TextChanged(object sender, System.EventArgs e)
		{
			this.labGimblePcent.Text = this.labEffParamPcent.Text;
		}

		private void chkGimbleBypass_CheckedChanged(object sender, System.EventArgs e)
		{
			// Copies to chkBypass, whose handler copies back without an event and replays the
			// preview.
			this.chkBypass.Checked = this.chkGimbleBypass.Checked;
		}

		private void cmdGimblePlay_Click(object sender, System.EventArgs e)
		{
			// The gimble's buttons reuse the preview buttons' handlers, so both views play, pause
			// and stop the same player.
			this.cmdPreviewPlay_Click(sender, e);
		}

		private void cmdGimblePause_Click(object sender, System.EventArgs e)
		{
			this.cmdPreviewPause_Click(sender, e);
		}

		private void cmdGimbleStop_Click(object sender, System.EventArgs e)
		{
			this.cmdPreviewStop_Click(sender, e);
		}

		private void picSrcChR_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		/// <summary>
		/// Advice for the picture that showChannel fills with channel 1's waveform and openWave
		/// clears for a one-channel file.
		/// </summary>
		private void picSrcChR_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Waveforms", "Right channel", "The waveform of the second channel.");
		}

		private void picSrcChL_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void picSrcChL_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Waveforms", "Left channel", "The waveform of the first channel.");
		}

		private void chkBypass_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void chkBypass_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Advice for chkBypass, which makes playPreview pass null instead of currentEffect.
			this.showAdvice(e, "Preview window", "Bypass", "When checked, the preview plays the file as it is, without the effect.");
		}

		private void cmdPreviewStop_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdPreviewStop_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Stop's advice matches cmdPreviewStop_Click, which clears keptSeconds.
			this.showAdvice(e, "Preview window", "Stop", "Stops playing and goes back to the start of the window.");
		}

		private void cmdPreviewPause_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdPreviewPause_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Pause's advice matches stopPlayer, which keeps keptSeconds for the next Play.
			this.showAdvice(e, "Preview window", "Pause", "Stops playing and keeps the position, so Play goes on from there.");
		}

		private void cmdPreviewPlay_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdPreviewPlay_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Preview window", "Play", "Plays the preview window, with the effect unless Bypass is checked, from where it was paused.");
		}

		private void labChPrevToAbout_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labChPrevToAbout_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Preview window", "To", "The preview window ends at the time beside it.");
		}

		private void labChPrevFromAbout_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labChPrevFromAbout_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Preview window", "From", "The preview window starts at the time beside it.");
		}

		private void fraHelpPanel_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A right press on the open panel replaces its content with this advice, and the
			// release then hides it through fraHelpPanel_MouseUp.
			this.showAdvice(e, "Help", "Help panel", "Shows advice. Click it to close it.");
		}

		private void trkParam_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The release of this press goes through trkParam_MouseUp and endDrag, which closes
			// the advice.
			this.showAdvice(e, "Effect", "Amount", "Sets the amount of the effect, from 1 % to 200 %.");
		}

		private void trkVerticalB_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Amount", "Sets the amount of the effect.");
		}

		private void trkVerticalA_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Amount", "Sets the amount of the effect.");
		}

		private void trkHorizontalB_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Location", "Sets where the preview window starts.");
		}

		private void trkHorizontalA_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Location", "Sets where the preview window starts.");
		}

		private void chkGimbleBypass_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void chkGimbleBypass_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Bypass", "When checked, the preview plays the file as it is, without the effect.");
		}

		private void cmdGimbleStop_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdGimbleStop_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Stop", "Stops playing and goes back to the start of the window.");
		}

		private void cmdGimblePause_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdGimblePause_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Pause", "Stops playing and keeps the position.");
		}

		private void cmdGimblePlay_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdGimblePlay_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Gimble", "Play", "Plays the preview window, as the preview's Play does.");
		}

		private void cmdGimbleType1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdGimbleType1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Type 1 is showGimble(false): the classic frames come back and the eleven gimble
			// controls are hidden.
			this.showAdvice(e, "View", "Type 1", "Shows the classic view: the effect buttons and the preview window.");
		}

		private void cmdGimbleType2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void cmdGimbleType2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Type 2 is showGimble(true): the classic frames are hidden and the gimble controls
			// are shown.
			this.showAdvice(e, "View", "Type 2", "Shows the gimble view: the amount and the location on one picture.");
		}

		private void picClickablePre_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A left press does nothing here; picClickablePre_MouseUp opens the page on release.
			this.showAdvice(e, "Registration", "Registration", "Click to open the registration page.");
		}

		private void picSpkOpen_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void picSpkOpen_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Top strip", "Open", "Opens a wave file (PCM, 8, 16, 24 or 32 bits) and shows its format, levels and waveforms.");
		}

		private void picSpkSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void picSpkSave_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// This advice describes both branches of picSpkSave_Click, the single save and
			// processFolder.
			this.showAdvice(e, "Top strip", "Save", "Saves the whole file with the current effect. With the batch box checked, processes every wave file in the opened file's folder and its subfolders into a folder you choose.");
		}

		private void chkBatchSubs_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void chkBatchSubs_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Top strip", "Batch", "When checked, Save processes every .wav in the opened file's folder and all its subfolders.");
		}

		private void prgScanRMS_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		/// <summary>
		/// These handlers are wired to prgScanRmsLeft by its property.
		/// </summary>
		private void prgScanRMS_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Detected", "RMS scan", "Fills as the channel's level is scanned.");
		}

		private void labDetBitdepth_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labDetBitdepth_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Detected", "Bit depth", "The number of bits in each sample of the opened file.");
		}

		private void labDetChannels_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labDetChannels_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Detected", "Channels", "The number of channels in the opened file.");
		}

		private void fraIfaceAmp_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void fraIfaceAmp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Gain", "Changes the level of the whole sound by the amount.");
		}

		private void fraIfaceRMS_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void fraIfaceRMS_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Loudness", "Brings the channel's average (RMS) level to the amount.");
		}

		private void labDetRate_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labDetRate_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Detected", "Sample rate", "The number of samples a second in each channel.");
		}

		private void picDetRms_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		/// <summary>
		/// These handlers are wired to picDetRmsLeft by its property.
		/// </summary>
		private void picDetRms_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Detected", "RMS over time", "The channel's RMS level from the start of the file to its end.");
		}

		private void labDetRmsPos_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		/// <summary>
		/// These handlers are wired to labDetRmsPosLeft by its property; the text they explain
		/// comes from showChannel.
		/// </summary>
		private void labDetRmsPos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Detected", "RMS level", "The channel's RMS level over the whole file, in dB below full scale.");
		}

		private void labRegistrationDetails_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		/// <summary>
		/// These handlers are wired to labClickablePost by its property, next to its LinkClicked
		/// handler.
		/// </summary>
		private void labRegistrationDetails_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Registration", "Registration details", "Click to open the registration page.");
		}

		private void picLogo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Top strip", "Logo", "Right-press any control to read what it does; click the question picture for the steps.");
		}

		private void picLogo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void prgFolderProcess_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void prgFolderProcess_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// prgFolderProcess is visible only in batch mode, so this advice can only be reached
			// then.
			this.showAdvice(e, "Top strip", "Folder progress", "Counts the files of the batch as they are processed.");
		}

		private void radChanSelectR_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radChanSelectR_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// openWave disables this button for a one-channel file, and a disabled control
			// receives no mouse events, so this advice appears only for files with two or more
			// channels.
			this.showAdvice(e, "Channels", "Right", "The effect works on the second channel only.");
		}

		private void radChanSelectX_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radChanSelectX_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// All stores -1 in channelChoice and is the button openWave forces for a one-channel
			// file.
			this.showAdvice(e, "Channels", "All", "The effect works on all channels.");
		}

		private void radChanSelectL_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radChanSelectL_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Channels", "Left", "The effect works on the first channel only.");
		}

		private void radInterfaceReverb_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceReverb_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Reverb", "Adds an echo of about 50 ms that dies away, at the amount.");
		}

		private void radInterfaceExpander_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceExpander_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Expander", "Turns down the sound while its level stays below the amount.");
		}

		private void radInterfaceWidth_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceWidth_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Width", "Makes the stereo image wider (above 100 %) or narrower (below), on the first two channels.");
		}

		private void radInterfaceTapeSim_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceTapeSim_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Tape sim", "Rounds off the peaks softly, more with a larger amount.");
		}

		private void radInterfaceClipper_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceClipper_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Clipper", "Cuts every peak above the amount.");
		}

		private void radInterfaceRMS_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceRMS_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "RMS", "Sets the gain so that the channel's RMS level over the whole file becomes the amount.");
		}

		private void radInterfaceAmp_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceAmp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Amp", "Multiplies every sample by the amount.");
		}

		private void radInterfaceLimiter_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceLimiter_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Limiter", "Turns the sound down at once where a peak passes the amount, and back up over about 50 ms.");
		}

		private void labFidelitySpecs_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labFidelitySpecs_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The advice states the same formula openWave uses for labFidelitySpecs.
			this.showAdvice(e, "Detected", "Fidelity", "The format's dynamic range (bits x 6.02 dB) and bandwidth (half the sample rate).");
		}

		private void radInterfaceDither_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void radInterfaceDither_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.showAdvice(e, "Effect", "Dither", "Adds noise of one step of the file's bit depth, times the amount.");
		}

		private void labChPrevFrom_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labChPrevFrom_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The time shown is the scroll bar's value in whole seconds, formatted by minutes.
			this.showAdvice(e, "Preview window", "Window start", "Where the preview window starts, in minutes and seconds.");
		}

		private void labChPrevTo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.hideAdvice(e);
		}

		private void labChPrevTo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The time shown is computed in showPreviewWindow from the last sample of the window.
			this.showAdvice(e, "Preview window", "Window end", "Where the preview window ends, in minutes and seconds.");
		}
	}
}
