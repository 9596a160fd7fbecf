namespace _DynamicMagic
{
	public sealed partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// The batch checkbox. The setter keeps its mouse and CheckedChanged handlers attached to
		/// whichever control currently fills the field.
		/// </summary>
		internal System.Windows.Forms.CheckBox chkBatchSubs
		{
			get
			{
				return _chkBatchSubs;
			}
			// Synchronized on an instance member locks on this form object, so concurrent
			// assignments to any synchronized property of the form run one at a time rather than
			// interleaving detach and attach.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Each assignment builds new delegate objects, but -= still removes the earlier
				// ones because delegates compare equal when their target and method match.
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.chkBatchSubs_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.chkBatchSubs_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.chkBatchSubs_CheckedChanged);
				// Handlers come off the outgoing control before the field is replaced. Otherwise a
				// replaced checkbox would keep calling into this form and still raise batch
				// events.
				if (this._chkBatchSubs != null)
				{
					this._chkBatchSubs.MouseUp -= handler;
					this._chkBatchSubs.MouseDown -= handler2;
					this._chkBatchSubs.CheckedChanged -= handler3;
				}
				// Assigning null is allowed. It detaches all three handlers and leaves the field
				// null, so the getter can return null afterwards.
				this._chkBatchSubs = value;
				// Reassigning the same control first removes and then re-adds each handler, so it
				// ends with exactly one subscription and no duplicate calls.
				if (this._chkBatchSubs != null)
				{
					this._chkBatchSubs.MouseUp += handler;
					this._chkBatchSubs.MouseDown += handler2;
					this._chkBatchSubs.CheckedChanged += handler3;
				}
			}
		}
		/// <summary>
		/// The left RMS scan bar carries only mouse handlers. The right bar has none.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.prgScanRMS_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.prgScanRMS_MouseDown);
				// Detach comes before the field is overwritten, because after that the old
				// reference is lost and its handlers can no longer be removed.
				if (this._prgScanRmsLeft != null)
				{
					this._prgScanRmsLeft.MouseUp -= handler;
					this._prgScanRmsLeft.MouseDown -= handler2;
				}
				this._prgScanRmsLeft = value;
				if (this._prgScanRmsLeft != null)
				{
					this._prgScanRmsLeft.MouseUp += handler;
					this._prgScanRmsLeft.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// Every detected-property label follows the same rule: unhook from the old control, store
		/// the new one, hook up the new one if it is not null.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labDetBitdepth_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labDetBitdepth_MouseDown);
				if (this._labDetBitdepth != null)
				{
					this._labDetBitdepth.MouseUp -= handler;
					this._labDetBitdepth.MouseDown -= handler2;
				}
				this._labDetBitdepth = value;
				if (this._labDetBitdepth != null)
				{
					this._labDetBitdepth.MouseUp += handler;
					this._labDetBitdepth.MouseDown += handler2;
				}
			}
		}
		internal System.Windows.Forms.Label labDetChannels
		{
			get
			{
				return _labDetChannels;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labDetChannels_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labDetChannels_MouseDown);
				if (this._labDetChannels != null)
				{
					this._labDetChannels.MouseUp -= handler;
					this._labDetChannels.MouseDown -= handler2;
				}
				this._labDetChannels = value;
				if (this._labDetChannels != null)
				{
					this._labDetChannels.MouseUp += handler;
					this._labDetChannels.MouseDown += handler2;
				}
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceAmp
		{
			get
			{
				return _fraIfaceAmp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.fraIfaceAmp_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.fraIfaceAmp_MouseDown);
				if (this._fraIfaceAmp != null)
				{
					this._fraIfaceAmp.MouseUp -= handler;
					this._fraIfaceAmp.MouseDown -= handler2;
				}
				this._fraIfaceAmp = value;
				if (this._fraIfaceAmp != null)
				{
					this._fraIfaceAmp.MouseUp += handler;
					this._fraIfaceAmp.MouseDown += handler2;
				}
			}
		}
		internal System.Windows.Forms.GroupBox fraIfaceRMS
		{
			get
			{
				return _fraIfaceRMS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.fraIfaceRMS_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.fraIfaceRMS_MouseDown);
				if (this._fraIfaceRMS != null)
				{
					this._fraIfaceRMS.MouseUp -= handler;
					this._fraIfaceRMS.MouseDown -= handler2;
				}
				this._fraIfaceRMS = value;
				if (this._fraIfaceRMS != null)
				{
					this._fraIfaceRMS.MouseUp += handler;
					this._fraIfaceRMS.MouseDown += handler2;
				}
			}
		}
		internal System.Windows.Forms.Label labDetRate
		{
			get
			{
				return _labDetRate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labDetRate_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labDetRate_MouseDown);
				if (this._labDetRate != null)
				{
					this._labDetRate.MouseUp -= handler;
					this._labDetRate.MouseDown -= handler2;
				}
				this._labDetRate = value;
				if (this._labDetRate != null)
				{
					this._labDetRate.MouseUp += handler;
					this._labDetRate.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// The left RMS picture gets shared picDetRms handlers. The right picture is stored with no
		/// handlers.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.picDetRms_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.picDetRms_MouseDown);
				if (this._picDetRmsLeft != null)
				{
					this._picDetRmsLeft.MouseUp -= handler;
					this._picDetRmsLeft.MouseDown -= handler2;
				}
				this._picDetRmsLeft = value;
				if (this._picDetRmsLeft != null)
				{
					this._picDetRmsLeft.MouseUp += handler;
					this._picDetRmsLeft.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// This uses the shared labDetRmsPos handlers. The right position label below has none.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labDetRmsPos_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labDetRmsPos_MouseDown);
				if (this._labDetRmsPosLeft != null)
				{
					this._labDetRmsPosLeft.MouseUp -= handler;
					this._labDetRmsPosLeft.MouseDown -= handler2;
				}
				this._labDetRmsPosLeft = value;
				if (this._labDetRmsPosLeft != null)
				{
					this._labDetRmsPosLeft.MouseUp += handler;
					this._labDetRmsPosLeft.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// The link label attaches the labRegistrationDetails mouse handlers along with its own
		/// LinkClicked handler. All three move together when the control is replaced.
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
				// The mouse handlers for this property are named after a different control. They
				// are only wired here, so any renaming must keep both sides matched.
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labRegistrationDetails_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labRegistrationDetails_MouseDown);
				System.Windows.Forms.LinkLabelLinkClickedEventHandler handler3 = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labClickablePost_LinkClicked);
				if (this._labClickablePost != null)
				{
					this._labClickablePost.MouseUp -= handler;
					this._labClickablePost.MouseDown -= handler2;
					this._labClickablePost.LinkClicked -= handler3;
				}
				this._labClickablePost = value;
				if (this._labClickablePost != null)
				{
					this._labClickablePost.MouseUp += handler;
					this._labClickablePost.MouseDown += handler2;
					this._labClickablePost.LinkClicked += handler3;
				}
			}
		}
		/// <summary>
		/// Here MouseDown is wired before MouseUp, the reverse of the other properties. Attach
		/// order only sets the order within a single event's invocation list, so it makes no
		/// difference here.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseDown);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseUp);
				if (this._picLogo != null)
				{
					this._picLogo.MouseDown -= handler;
					this._picLogo.MouseUp -= handler2;
				}
				this._picLogo = value;
				if (this._picLogo != null)
				{
					this._picLogo.MouseDown += handler;
					this._picLogo.MouseUp += handler2;
				}
			}
		}
		/// <summary>
		/// Plain stores with no handlers. Swapping these controls needs no event bookkeeping.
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
				// No event handler is involved, so swapping this control leaves no stale
				// subscriptions behind.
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
		/// The folder progress bar reacts to mouse input as well as showing batch progress.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.prgFolderProcess_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.prgFolderProcess_MouseDown);
				if (this._prgFolderProcess != null)
				{
					this._prgFolderProcess.MouseUp -= handler;
					this._prgFolderProcess.MouseDown -= handler2;
				}
				this._prgFolderProcess = value;
				if (this._prgFolderProcess != null)
				{
					this._prgFolderProcess.MouseUp += handler;
					this._prgFolderProcess.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// Cancel is the only control here wired to Click alone. If it is replaced while a batch
		/// runs, the handler follows the new button.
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
				// If the field is null when the setter runs, the removal step is skipped and only
				// the attach on the new value happens.
				System.EventHandler handler = new System.EventHandler(this.cmdCancel_Click);
				if (this._cmdCancel != null)
				{
					this._cmdCancel.Click -= handler;
				}
				this._cmdCancel = value;
				if (this._cmdCancel != null)
				{
					this._cmdCancel.Click += handler;
				}
			}
		}
		/// <summary>
		/// The channel frame has no handlers of its own. Selection events come from the three radio
		/// buttons inside it.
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
		/// Each channel radio button has its own CheckedChanged handler. When a selection moves,
		/// one button raises the event for unchecking and another for checking.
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
				// CheckedChanged is listed first only by convention. Subscription order between
				// different events has no effect.
				System.EventHandler handler = new System.EventHandler(this.radChanSelectR_CheckedChanged);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radChanSelectR_MouseUp);
				System.Windows.Forms.MouseEventHandler handler3 = new System.Windows.Forms.MouseEventHandler(this.radChanSelectR_MouseDown);
				if (this._radChanSelectR != null)
				{
					this._radChanSelectR.CheckedChanged -= handler;
					this._radChanSelectR.MouseUp -= handler2;
					this._radChanSelectR.MouseDown -= handler3;
				}
				this._radChanSelectR = value;
				if (this._radChanSelectR != null)
				{
					this._radChanSelectR.CheckedChanged += handler;
					this._radChanSelectR.MouseUp += handler2;
					this._radChanSelectR.MouseDown += handler3;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radChanSelectX
		{
			get
			{
				return _radChanSelectX;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = new System.EventHandler(this.radChanSelectX_CheckedChanged);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radChanSelectX_MouseUp);
				System.Windows.Forms.MouseEventHandler handler3 = new System.Windows.Forms.MouseEventHandler(this.radChanSelectX_MouseDown);
				if (this._radChanSelectX != null)
				{
					this._radChanSelectX.CheckedChanged -= handler;
					this._radChanSelectX.MouseUp -= handler2;
					this._radChanSelectX.MouseDown -= handler3;
				}
				this._radChanSelectX = value;
				if (this._radChanSelectX != null)
				{
					this._radChanSelectX.CheckedChanged += handler;
					this._radChanSelectX.MouseUp += handler2;
					this._radChanSelectX.MouseDown += handler3;
				}
			}
		}
		internal System.Windows.Forms.RadioButton radChanSelectL
		{
			get
			{
				return _radChanSelectL;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = new System.EventHandler(this.radChanSelectL_CheckedChanged);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radChanSelectL_MouseUp);
				System.Windows.Forms.MouseEventHandler handler3 = new System.Windows.Forms.MouseEventHandler(this.radChanSelectL_MouseDown);
				if (this._radChanSelectL != null)
				{
					this._radChanSelectL.CheckedChanged -= handler;
					this._radChanSelectL.MouseUp -= handler2;
					this._radChanSelectL.MouseDown -= handler3;
				}
				this._radChanSelectL = value;
				if (this._radChanSelectL != null)
				{
					this._radChanSelectL.CheckedChanged += handler;
					this._radChanSelectL.MouseUp += handler2;
					this._radChanSelectL.MouseDown += handler3;
				}
			}
		}
		/// <summary>
		/// Each effect-panel radio button carries mouse handlers plus CheckedChanged. The same
		/// setter pattern repeats for reverb, expander, width, tape simulation, clipper, RMS, amp,
		/// limiter and dither.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceReverb_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceReverb_MouseDown);
				// The handler names are bound to methods on this form. Renaming a method breaks
				// the build here, which keeps the wiring from drifting silently.
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceReverb_CheckedChanged);
				if (this._radInterfaceReverb != null)
				{
					this._radInterfaceReverb.MouseUp -= handler;
					this._radInterfaceReverb.MouseDown -= handler2;
					this._radInterfaceReverb.CheckedChanged -= handler3;
				}
				this._radInterfaceReverb = value;
				if (this._radInterfaceReverb != null)
				{
					this._radInterfaceReverb.MouseUp += handler;
					this._radInterfaceReverb.MouseDown += handler2;
					this._radInterfaceReverb.CheckedChanged += handler3;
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceExpander_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceExpander_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceExpander_CheckedChanged);
				if (this._radInterfaceExpander != null)
				{
					this._radInterfaceExpander.MouseUp -= handler;
					this._radInterfaceExpander.MouseDown -= handler2;
					this._radInterfaceExpander.CheckedChanged -= handler3;
				}
				this._radInterfaceExpander = value;
				if (this._radInterfaceExpander != null)
				{
					this._radInterfaceExpander.MouseUp += handler;
					this._radInterfaceExpander.MouseDown += handler2;
					this._radInterfaceExpander.CheckedChanged += handler3;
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceWidth_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceWidth_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceWidth_CheckedChanged);
				if (this._radInterfaceWidth != null)
				{
					this._radInterfaceWidth.MouseUp -= handler;
					this._radInterfaceWidth.MouseDown -= handler2;
					this._radInterfaceWidth.CheckedChanged -= handler3;
				}
				this._radInterfaceWidth = value;
				if (this._radInterfaceWidth != null)
				{
					this._radInterfaceWidth.MouseUp += handler;
					this._radInterfaceWidth.MouseDown += handler2;
					this._radInterfaceWidth.CheckedChanged += handler3;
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceTapeSim_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceTapeSim_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceTapeSim_CheckedChanged);
				if (this._radInterfaceTapeSim != null)
				{
					this._radInterfaceTapeSim.MouseUp -= handler;
					this._radInterfaceTapeSim.MouseDown -= handler2;
					this._radInterfaceTapeSim.CheckedChanged -= handler3;
				}
				this._radInterfaceTapeSim = value;
				if (this._radInterfaceTapeSim != null)
				{
					this._radInterfaceTapeSim.MouseUp += handler;
					this._radInterfaceTapeSim.MouseDown += handler2;
					this._radInterfaceTapeSim.CheckedChanged += handler3;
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceClipper_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceClipper_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceClipper_CheckedChanged);
				if (this._radInterfaceClipper != null)
				{
					this._radInterfaceClipper.MouseUp -= handler;
					this._radInterfaceClipper.MouseDown -= handler2;
					this._radInterfaceClipper.CheckedChanged -= handler3;
				}
				this._radInterfaceClipper = value;
				if (this._radInterfaceClipper != null)
				{
					this._radInterfaceClipper.MouseUp += handler;
					this._radInterfaceClipper.MouseDown += handler2;
					this._radInterfaceClipper.CheckedChanged += handler3;
				}
			}
		}
		/// <summary>
		/// RMS and amp have matching fraIface group boxes that carry mouse handlers. The other
		/// effect frames are plain stores.
		/// </summary>
		internal System.Windows.Forms.RadioButton radInterfaceRMS
		{
			get
			{
				return _radInterfaceRMS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceRMS_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceRMS_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceRMS_CheckedChanged);
				if (this._radInterfaceRMS != null)
				{
					this._radInterfaceRMS.MouseUp -= handler;
					this._radInterfaceRMS.MouseDown -= handler2;
					this._radInterfaceRMS.CheckedChanged -= handler3;
				}
				this._radInterfaceRMS = value;
				if (this._radInterfaceRMS != null)
				{
					this._radInterfaceRMS.MouseUp += handler;
					this._radInterfaceRMS.MouseDown += handler2;
					this._radInterfaceRMS.CheckedChanged += handler3;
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceAmp_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceAmp_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceAmp_CheckedChanged);
				if (this._radInterfaceAmp != null)
				{
					this._radInterfaceAmp.MouseUp -= handler;
					this._radInterfaceAmp.MouseDown -= handler2;
					this._radInterfaceAmp.CheckedChanged -= handler3;
				}
				this._radInterfaceAmp = value;
				if (this._radInterfaceAmp != null)
				{
					this._radInterfaceAmp.MouseUp += handler;
					this._radInterfaceAmp.MouseDown += handler2;
					this._radInterfaceAmp.CheckedChanged += handler3;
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceLimiter_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceLimiter_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceLimiter_CheckedChanged);
				if (this._radInterfaceLimiter != null)
				{
					this._radInterfaceLimiter.MouseUp -= handler;
					this._radInterfaceLimiter.MouseDown -= handler2;
					this._radInterfaceLimiter.CheckedChanged -= handler3;
				}
				this._radInterfaceLimiter = value;
				if (this._radInterfaceLimiter != null)
				{
					this._radInterfaceLimiter.MouseUp += handler;
					this._radInterfaceLimiter.MouseDown += handler2;
					this._radInterfaceLimiter.CheckedChanged += handler3;
				}
			}
		}
		/// <summary>
		/// The description labels are plain stores, written to from elsewhere, with no input
		/// handlers attached.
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
		/// The fidelity label follows the same mouse-handler pattern as the detected-property
		/// labels.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labFidelitySpecs_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labFidelitySpecs_MouseDown);
				if (this._labFidelitySpecs != null)
				{
					this._labFidelitySpecs.MouseUp -= handler;
					this._labFidelitySpecs.MouseDown -= handler2;
				}
				this._labFidelitySpecs = value;
				if (this._labFidelitySpecs != null)
				{
					this._labFidelitySpecs.MouseUp += handler;
					this._labFidelitySpecs.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// These effect frames have no handlers, so replacing them needs no detach step.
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
		internal System.Windows.Forms.RadioButton radInterfaceDither
		{
			get
			{
				return _radInterfaceDither;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.radInterfaceDither_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.radInterfaceDither_MouseDown);
				System.EventHandler handler3 = new System.EventHandler(this.radInterfaceDither_CheckedChanged);
				if (this._radInterfaceDither != null)
				{
					this._radInterfaceDither.MouseUp -= handler;
					this._radInterfaceDither.MouseDown -= handler2;
					this._radInterfaceDither.CheckedChanged -= handler3;
				}
				this._radInterfaceDither = value;
				if (this._radInterfaceDither != null)
				{
					this._radInterfaceDither.MouseUp += handler;
					this._radInterfaceDither.MouseDown += handler2;
					this._radInterfaceDither.CheckedChanged += handler3;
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
		/// The preview frame holds the From and To labels. Only those labels take mouse input.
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
		/// This is the preview range start label. Its mouse handlers follow the control across
		/// reassignment.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labChPrevFrom_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labChPrevFrom_MouseDown);
				if (this._labChPrevFrom != null)
				{
					this._labChPrevFrom.MouseUp -= handler;
					this._labChPrevFrom.MouseDown -= handler2;
				}
				this._labChPrevFrom = value;
				if (this._labChPrevFrom != null)
				{
					this._labChPrevFrom.MouseUp += handler;
					this._labChPrevFrom.MouseDown += handler2;
				}
			}
		}
		/// <summary>
		/// This is the preview range end label. It uses the same detach-then-attach order as
		/// labChPrevFrom.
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
				System.Windows.Forms.MouseEventHandler handler = new System.Windows.Forms.MouseEventHandler(this.labChPrevTo_MouseUp);
				System.Windows.Forms.MouseEventHandler handler2 = new System.Windows.Forms.MouseEventHandler(this.labChPrevTo_MouseDown);
				if (this._labChPrevTo != null)
				{
					this._labChPrevTo.MouseUp -= handler;
					this._labChPrevTo.MouseDown -= handler2;
				}
				this._labChPrevTo = value;
				if (this._labChPrevTo != null)
				{
					this._labChPrevTo.MouseUp += handler;
					this._labChPrevTo.MouseDown += handler2;
				}
			}
		}
	}
}
