namespace _DynamicMagic
{
	public sealed partial class frmMain : global::System.Windows.Forms.Form
	{
		internal global::System.Windows.Forms.HScrollBar scrPreviewLocation
		{
			get
			{
				return _scrPreviewLocation;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler scrPreviewLocation_ValueChangedEventHandler = scrPreviewLocation_ValueChanged;
				global::System.Windows.Forms.ScrollEventHandler scrPreviewLocation_ScrollEventHandler = scrPreviewLocation_Scroll;
				if (_scrPreviewLocation != null)
				{
					_scrPreviewLocation.ValueChanged -= scrPreviewLocation_ValueChangedEventHandler;
					_scrPreviewLocation.Scroll -= scrPreviewLocation_ScrollEventHandler;
				}

				_scrPreviewLocation = value;
				if (_scrPreviewLocation != null)
				{
					_scrPreviewLocation.ValueChanged += scrPreviewLocation_ValueChangedEventHandler;
					_scrPreviewLocation.Scroll += scrPreviewLocation_ScrollEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.PictureBox picSrcChR
		{
			get
			{
				return _picSrcChR;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler picSrcChR_MouseUpEventHandler = picSrcChR_MouseUp;
				global::System.Windows.Forms.MouseEventHandler picSrcChR_MouseDownEventHandler = picSrcChR_MouseDown;
				if (_picSrcChR != null)
				{
					_picSrcChR.MouseUp -= picSrcChR_MouseUpEventHandler;
					_picSrcChR.MouseDown -= picSrcChR_MouseDownEventHandler;
				}

				_picSrcChR = value;
				if (_picSrcChR != null)
				{
					_picSrcChR.MouseUp += picSrcChR_MouseUpEventHandler;
					_picSrcChR.MouseDown += picSrcChR_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.PictureBox picSrcChL
		{
			get
			{
				return _picSrcChL;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler picSrcChL_MouseUpEventHandler = picSrcChL_MouseUp;
				global::System.Windows.Forms.MouseEventHandler picSrcChL_MouseDownEventHandler = picSrcChL_MouseDown;
				if (_picSrcChL != null)
				{
					_picSrcChL.MouseUp -= picSrcChL_MouseUpEventHandler;
					_picSrcChL.MouseDown -= picSrcChL_MouseDownEventHandler;
				}

				_picSrcChL = value;
				if (_picSrcChL != null)
				{
					_picSrcChL.MouseUp += picSrcChL_MouseUpEventHandler;
					_picSrcChL.MouseDown += picSrcChL_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.CheckBox chkBypass
		{
			get
			{
				return _chkBypass;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler chkBypass_MouseUpEventHandler = chkBypass_MouseUp;
				global::System.Windows.Forms.MouseEventHandler chkBypass_MouseDownEventHandler = chkBypass_MouseDown;
				global::System.EventHandler chkBypass_CheckedChangedEventHandler = chkBypass_CheckedChanged;
				if (_chkBypass != null)
				{
					_chkBypass.MouseUp -= chkBypass_MouseUpEventHandler;
					_chkBypass.MouseDown -= chkBypass_MouseDownEventHandler;
					_chkBypass.CheckedChanged -= chkBypass_CheckedChangedEventHandler;
				}

				_chkBypass = value;
				if (_chkBypass != null)
				{
					_chkBypass.MouseUp += chkBypass_MouseUpEventHandler;
					_chkBypass.MouseDown += chkBypass_MouseDownEventHandler;
					_chkBypass.CheckedChanged += chkBypass_CheckedChangedEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdPreviewStop
		{
			get
			{
				return _cmdPreviewStop;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler cmdPreviewStop_ClickEventHandler = cmdPreviewStop_Click;
				global::System.Windows.Forms.MouseEventHandler cmdPreviewStop_MouseUpEventHandler = cmdPreviewStop_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdPreviewStop_MouseDownEventHandler = cmdPreviewStop_MouseDown;
				if (_cmdPreviewStop != null)
				{
					_cmdPreviewStop.Click -= cmdPreviewStop_ClickEventHandler;
					_cmdPreviewStop.MouseUp -= cmdPreviewStop_MouseUpEventHandler;
					_cmdPreviewStop.MouseDown -= cmdPreviewStop_MouseDownEventHandler;
				}

				_cmdPreviewStop = value;
				if (_cmdPreviewStop != null)
				{
					_cmdPreviewStop.Click += cmdPreviewStop_ClickEventHandler;
					_cmdPreviewStop.MouseUp += cmdPreviewStop_MouseUpEventHandler;
					_cmdPreviewStop.MouseDown += cmdPreviewStop_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdPreviewPause
		{
			get
			{
				return _cmdPreviewPause;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler cmdPreviewPause_ClickEventHandler = cmdPreviewPause_Click;
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPause_MouseUpEventHandler = cmdPreviewPause_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPause_MouseDownEventHandler = cmdPreviewPause_MouseDown;
				if (_cmdPreviewPause != null)
				{
					_cmdPreviewPause.Click -= cmdPreviewPause_ClickEventHandler;
					_cmdPreviewPause.MouseUp -= cmdPreviewPause_MouseUpEventHandler;
					_cmdPreviewPause.MouseDown -= cmdPreviewPause_MouseDownEventHandler;
				}

				_cmdPreviewPause = value;
				if (_cmdPreviewPause != null)
				{
					_cmdPreviewPause.Click += cmdPreviewPause_ClickEventHandler;
					_cmdPreviewPause.MouseUp += cmdPreviewPause_MouseUpEventHandler;
					_cmdPreviewPause.MouseDown += cmdPreviewPause_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdPreviewPlay
		{
			get
			{
				return _cmdPreviewPlay;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler cmdPreviewPlay_ClickEventHandler = cmdPreviewPlay_Click;
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPlay_MouseUpEventHandler = cmdPreviewPlay_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPlay_MouseDownEventHandler = cmdPreviewPlay_MouseDown;
				if (_cmdPreviewPlay != null)
				{
					_cmdPreviewPlay.Click -= cmdPreviewPlay_ClickEventHandler;
					_cmdPreviewPlay.MouseUp -= cmdPreviewPlay_MouseUpEventHandler;
					_cmdPreviewPlay.MouseDown -= cmdPreviewPlay_MouseDownEventHandler;
				}

				_cmdPreviewPlay = value;
				if (_cmdPreviewPlay != null)
				{
					_cmdPreviewPlay.Click += cmdPreviewPlay_ClickEventHandler;
					_cmdPreviewPlay.MouseUp += cmdPreviewPlay_MouseUpEventHandler;
					_cmdPreviewPlay.MouseDown += cmdPreviewPlay_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labChPrevToAbout
		{
			get
			{
				return _labChPrevToAbout;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler labChPrevToAbout_MouseUpEventHandler = labChPrevToAbout_MouseUp;
				global::System.Windows.Forms.MouseEventHandler labChPrevToAbout_MouseDownEventHandler = labChPrevToAbout_MouseDown;
				if (_labChPrevToAbout != null)
				{
					_labChPrevToAbout.MouseUp -= labChPrevToAbout_MouseUpEventHandler;
					_labChPrevToAbout.MouseDown -= labChPrevToAbout_MouseDownEventHandler;
				}

				_labChPrevToAbout = value;
				if (_labChPrevToAbout != null)
				{
					_labChPrevToAbout.MouseUp += labChPrevToAbout_MouseUpEventHandler;
					_labChPrevToAbout.MouseDown += labChPrevToAbout_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labChPrevFromAbout
		{
			get
			{
				return _labChPrevFromAbout;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler labChPrevFromAbout_MouseUpEventHandler = labChPrevFromAbout_MouseUp;
				global::System.Windows.Forms.MouseEventHandler labChPrevFromAbout_MouseDownEventHandler = labChPrevFromAbout_MouseDown;
				if (_labChPrevFromAbout != null)
				{
					_labChPrevFromAbout.MouseUp -= labChPrevFromAbout_MouseUpEventHandler;
					_labChPrevFromAbout.MouseDown -= labChPrevFromAbout_MouseDownEventHandler;
				}

				_labChPrevFromAbout = value;
				if (_labChPrevFromAbout != null)
				{
					_labChPrevFromAbout.MouseUp += labChPrevFromAbout_MouseUpEventHandler;
					_labChPrevFromAbout.MouseDown += labChPrevFromAbout_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.GroupBox fraHelpPanel
		{
			get
			{
				return _fraHelpPanel;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler fraHelpPanel_MouseUpEventHandler = fraHelpPanel_MouseUp;
				global::System.Windows.Forms.MouseEventHandler fraHelpPanel_MouseDownEventHandler = fraHelpPanel_MouseDown;
				if (_fraHelpPanel != null)
				{
					_fraHelpPanel.MouseUp -= fraHelpPanel_MouseUpEventHandler;
					_fraHelpPanel.MouseDown -= fraHelpPanel_MouseDownEventHandler;
				}

				_fraHelpPanel = value;
				if (_fraHelpPanel != null)
				{
					_fraHelpPanel.MouseUp += fraHelpPanel_MouseUpEventHandler;
					_fraHelpPanel.MouseDown += fraHelpPanel_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labAdviceFooter
		{
			get
			{
				return _labAdviceFooter;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labAdviceFooter = value;
			}
		}
		internal global::System.Windows.Forms.Label labAdviceBody
		{
			get
			{
				return _labAdviceBody;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labAdviceBody = value;
			}
		}
		internal global::System.Windows.Forms.Label labAdviceHeader2
		{
			get
			{
				return _labAdviceHeader2;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labAdviceHeader2 = value;
			}
		}
		internal global::System.Windows.Forms.Label labAdviceHeader1
		{
			get
			{
				return _labAdviceHeader1;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labAdviceHeader1 = value;
			}
		}
		internal global::System.Windows.Forms.TrackBar trkParam
		{
			get
			{
				return _trkParam;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler trkParam_ValueChangedEventHandler = trkParam_ValueChanged;
				global::System.Windows.Forms.MouseEventHandler trkParam_MouseUpEventHandler = trkParam_MouseUp;
				global::System.Windows.Forms.MouseEventHandler trkParam_MouseDownEventHandler = trkParam_MouseDown;
				global::System.Windows.Forms.KeyEventHandler trkParam_KeyUpEventHandler = trkParam_KeyUp;
				global::System.EventHandler trkParam_ScrollEventHandler = trkParam_Scroll;
				if (_trkParam != null)
				{
					_trkParam.ValueChanged -= trkParam_ValueChangedEventHandler;
					_trkParam.MouseUp -= trkParam_MouseUpEventHandler;
					_trkParam.MouseDown -= trkParam_MouseDownEventHandler;
					_trkParam.KeyUp -= trkParam_KeyUpEventHandler;
					_trkParam.Scroll -= trkParam_ScrollEventHandler;
				}

				_trkParam = value;
				if (_trkParam != null)
				{
					_trkParam.ValueChanged += trkParam_ValueChangedEventHandler;
					_trkParam.MouseUp += trkParam_MouseUpEventHandler;
					_trkParam.MouseDown += trkParam_MouseDownEventHandler;
					_trkParam.KeyUp += trkParam_KeyUpEventHandler;
					_trkParam.Scroll += trkParam_ScrollEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labEffParamDb
		{
			get
			{
				return _labEffParamDb;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler labEffParamDb_TextChangedEventHandler = labEffParamDb_TextChanged;
				if (_labEffParamDb != null)
				{
					_labEffParamDb.TextChanged -= labEffParamDb_TextChangedEventHandler;
				}

				_labEffParamDb = value;
				if (_labEffParamDb != null)
				{
					_labEffParamDb.TextChanged += labEffParamDb_TextChangedEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labEffParamPcent
		{
			get
			{
				return _labEffParamPcent;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler labEffParamPcent_TextChangedEventHandler = labEffParamPcent_TextChanged;
				if (_labEffParamPcent != null)
				{
					_labEffParamPcent.TextChanged -= labEffParamPcent_TextChangedEventHandler;
				}

				_labEffParamPcent = value;
				if (_labEffParamPcent != null)
				{
					_labEffParamPcent.TextChanged += labEffParamPcent_TextChangedEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.GroupBox fraInterfaceTemplate
		{
			get
			{
				return _fraInterfaceTemplate;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_fraInterfaceTemplate = value;
			}
		}
		internal global::System.Windows.Forms.PictureBox picGimble
		{
			get
			{
				return _picGimble;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler picGimble_MouseUpEventHandler = picGimble_MouseUp;
				global::System.Windows.Forms.MouseEventHandler picGimble_MouseDownEventHandler = picGimble_MouseDown;
				if (_picGimble != null)
				{
					_picGimble.MouseUp -= picGimble_MouseUpEventHandler;
					_picGimble.MouseDown -= picGimble_MouseDownEventHandler;
				}

				_picGimble = value;
				if (_picGimble != null)
				{
					_picGimble.MouseUp += picGimble_MouseUpEventHandler;
					_picGimble.MouseDown += picGimble_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.TrackBar trkVerticalB
		{
			get
			{
				return _trkVerticalB;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler trkVerticalB_ScrollEventHandler = trkVerticalB_Scroll;
				global::System.Windows.Forms.MouseEventHandler trkVerticalB_MouseUpEventHandler = trkVerticalB_MouseUp;
				global::System.Windows.Forms.MouseEventHandler trkVerticalB_MouseDownEventHandler = trkVerticalB_MouseDown;
				if (_trkVerticalB != null)
				{
					_trkVerticalB.Scroll -= trkVerticalB_ScrollEventHandler;
					_trkVerticalB.MouseUp -= trkVerticalB_MouseUpEventHandler;
					_trkVerticalB.MouseDown -= trkVerticalB_MouseDownEventHandler;
				}

				_trkVerticalB = value;
				if (_trkVerticalB != null)
				{
					_trkVerticalB.Scroll += trkVerticalB_ScrollEventHandler;
					_trkVerticalB.MouseUp += trkVerticalB_MouseUpEventHandler;
					_trkVerticalB.MouseDown += trkVerticalB_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.TrackBar trkVerticalA
		{
			get
			{
				return _trkVerticalA;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler trkVerticalA_ScrollEventHandler = trkVerticalA_Scroll;
				global::System.Windows.Forms.MouseEventHandler trkVerticalA_MouseUpEventHandler = trkVerticalA_MouseUp;
				global::System.Windows.Forms.MouseEventHandler trkVerticalA_MouseDownEventHandler = trkVerticalA_MouseDown;
				if (_trkVerticalA != null)
				{
					_trkVerticalA.Scroll -= trkVerticalA_ScrollEventHandler;
					_trkVerticalA.MouseUp -= trkVerticalA_MouseUpEventHandler;
					_trkVerticalA.MouseDown -= trkVerticalA_MouseDownEventHandler;
				}

				_trkVerticalA = value;
				if (_trkVerticalA != null)
				{
					_trkVerticalA.Scroll += trkVerticalA_ScrollEventHandler;
					_trkVerticalA.MouseUp += trkVerticalA_MouseUpEventHandler;
					_trkVerticalA.MouseDown += trkVerticalA_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.TrackBar trkHorizontalB
		{
			get
			{
				return _trkHorizontalB;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler trkHorizontalB_ScrollEventHandler = trkHorizontalB_Scroll;
				global::System.Windows.Forms.MouseEventHandler trkHorizontalB_MouseUpEventHandler = trkHorizontalB_MouseUp;
				global::System.Windows.Forms.MouseEventHandler trkHorizontalB_MouseDownEventHandler = trkHorizontalB_MouseDown;
				if (_trkHorizontalB != null)
				{
					_trkHorizontalB.Scroll -= trkHorizontalB_ScrollEventHandler;
					_trkHorizontalB.MouseUp -= trkHorizontalB_MouseUpEventHandler;
					_trkHorizontalB.MouseDown -= trkHorizontalB_MouseDownEventHandler;
				}

				_trkHorizontalB = value;
				if (_trkHorizontalB != null)
				{
					_trkHorizontalB.Scroll += trkHorizontalB_ScrollEventHandler;
					_trkHorizontalB.MouseUp += trkHorizontalB_MouseUpEventHandler;
					_trkHorizontalB.MouseDown += trkHorizontalB_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.TrackBar trkHorizontalA
		{
			get
			{
				return _trkHorizontalA;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler trkHorizontalA_ScrollEventHandler = trkHorizontalA_Scroll;
				global::System.Windows.Forms.MouseEventHandler trkHorizontalA_MouseUpEventHandler = trkHorizontalA_MouseUp;
				global::System.Windows.Forms.MouseEventHandler trkHorizontalA_MouseDownEventHandler = trkHorizontalA_MouseDown;
				if (_trkHorizontalA != null)
				{
					_trkHorizontalA.Scroll -= trkHorizontalA_ScrollEventHandler;
					_trkHorizontalA.MouseUp -= trkHorizontalA_MouseUpEventHandler;
					_trkHorizontalA.MouseDown -= trkHorizontalA_MouseDownEventHandler;
				}

				_trkHorizontalA = value;
				if (_trkHorizontalA != null)
				{
					_trkHorizontalA.Scroll += trkHorizontalA_ScrollEventHandler;
					_trkHorizontalA.MouseUp += trkHorizontalA_MouseUpEventHandler;
					_trkHorizontalA.MouseDown += trkHorizontalA_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labGimblePcent
		{
			get
			{
				return _labGimblePcent;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labGimblePcent = value;
			}
		}
		internal global::System.Windows.Forms.Label labGimbleDbels
		{
			get
			{
				return _labGimbleDbels;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labGimbleDbels = value;
			}
		}
		internal global::System.Windows.Forms.CheckBox chkGimbleBypass
		{
			get
			{
				return _chkGimbleBypass;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler chkGimbleBypass_MouseUpEventHandler = chkGimbleBypass_MouseUp;
				global::System.Windows.Forms.MouseEventHandler chkGimbleBypass_MouseDownEventHandler = chkGimbleBypass_MouseDown;
				global::System.EventHandler chkGimbleBypass_CheckedChangedEventHandler = chkGimbleBypass_CheckedChanged;
				if (_chkGimbleBypass != null)
				{
					_chkGimbleBypass.MouseUp -= chkGimbleBypass_MouseUpEventHandler;
					_chkGimbleBypass.MouseDown -= chkGimbleBypass_MouseDownEventHandler;
					_chkGimbleBypass.CheckedChanged -= chkGimbleBypass_CheckedChangedEventHandler;
				}

				_chkGimbleBypass = value;
				if (_chkGimbleBypass != null)
				{
					_chkGimbleBypass.MouseUp += chkGimbleBypass_MouseUpEventHandler;
					_chkGimbleBypass.MouseDown += chkGimbleBypass_MouseDownEventHandler;
					_chkGimbleBypass.CheckedChanged += chkGimbleBypass_CheckedChangedEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdGimbleStop
		{
			get
			{
				return _cmdGimbleStop;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler cmdGimbleStop_MouseUpEventHandler = cmdGimbleStop_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdGimbleStop_MouseDownEventHandler = cmdGimbleStop_MouseDown;
				global::System.EventHandler cmdGimbleStop_ClickEventHandler = cmdGimbleStop_Click;
				if (_cmdGimbleStop != null)
				{
					_cmdGimbleStop.MouseUp -= cmdGimbleStop_MouseUpEventHandler;
					_cmdGimbleStop.MouseDown -= cmdGimbleStop_MouseDownEventHandler;
					_cmdGimbleStop.Click -= cmdGimbleStop_ClickEventHandler;
				}

				_cmdGimbleStop = value;
				if (_cmdGimbleStop != null)
				{
					_cmdGimbleStop.MouseUp += cmdGimbleStop_MouseUpEventHandler;
					_cmdGimbleStop.MouseDown += cmdGimbleStop_MouseDownEventHandler;
					_cmdGimbleStop.Click += cmdGimbleStop_ClickEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdGimblePause
		{
			get
			{
				return _cmdGimblePause;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler cmdGimblePause_MouseUpEventHandler = cmdGimblePause_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdGimblePause_MouseDownEventHandler = cmdGimblePause_MouseDown;
				global::System.EventHandler cmdGimblePause_ClickEventHandler = cmdGimblePause_Click;
				if (_cmdGimblePause != null)
				{
					_cmdGimblePause.MouseUp -= cmdGimblePause_MouseUpEventHandler;
					_cmdGimblePause.MouseDown -= cmdGimblePause_MouseDownEventHandler;
					_cmdGimblePause.Click -= cmdGimblePause_ClickEventHandler;
				}

				_cmdGimblePause = value;
				if (_cmdGimblePause != null)
				{
					_cmdGimblePause.MouseUp += cmdGimblePause_MouseUpEventHandler;
					_cmdGimblePause.MouseDown += cmdGimblePause_MouseDownEventHandler;
					_cmdGimblePause.Click += cmdGimblePause_ClickEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdGimblePlay
		{
			get
			{
				return _cmdGimblePlay;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler cmdGimblePlay_MouseUpEventHandler = cmdGimblePlay_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdGimblePlay_MouseDownEventHandler = cmdGimblePlay_MouseDown;
				global::System.EventHandler cmdGimblePlay_ClickEventHandler = cmdGimblePlay_Click;
				if (_cmdGimblePlay != null)
				{
					_cmdGimblePlay.MouseUp -= cmdGimblePlay_MouseUpEventHandler;
					_cmdGimblePlay.MouseDown -= cmdGimblePlay_MouseDownEventHandler;
					_cmdGimblePlay.Click -= cmdGimblePlay_ClickEventHandler;
				}

				_cmdGimblePlay = value;
				if (_cmdGimblePlay != null)
				{
					_cmdGimblePlay.MouseUp += cmdGimblePlay_MouseUpEventHandler;
					_cmdGimblePlay.MouseDown += cmdGimblePlay_MouseDownEventHandler;
					_cmdGimblePlay.Click += cmdGimblePlay_ClickEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdGimbleType1
		{
			get
			{
				return _cmdGimbleType1;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType1_MouseUpEventHandler = cmdGimbleType1_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType1_MouseDownEventHandler = cmdGimbleType1_MouseDown;
				global::System.EventHandler cmdGimbleType1_ClickEventHandler = cmdGimbleType1_Click;
				if (_cmdGimbleType1 != null)
				{
					_cmdGimbleType1.MouseUp -= cmdGimbleType1_MouseUpEventHandler;
					_cmdGimbleType1.MouseDown -= cmdGimbleType1_MouseDownEventHandler;
					_cmdGimbleType1.Click -= cmdGimbleType1_ClickEventHandler;
				}

				_cmdGimbleType1 = value;
				if (_cmdGimbleType1 != null)
				{
					_cmdGimbleType1.MouseUp += cmdGimbleType1_MouseUpEventHandler;
					_cmdGimbleType1.MouseDown += cmdGimbleType1_MouseDownEventHandler;
					_cmdGimbleType1.Click += cmdGimbleType1_ClickEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Button cmdGimbleType2
		{
			get
			{
				return _cmdGimbleType2;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler cmdGimbleType2_ClickEventHandler = cmdGimbleType2_Click;
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType2_MouseUpEventHandler = cmdGimbleType2_MouseUp;
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType2_MouseDownEventHandler = cmdGimbleType2_MouseDown;
				if (_cmdGimbleType2 != null)
				{
					_cmdGimbleType2.Click -= cmdGimbleType2_ClickEventHandler;
					_cmdGimbleType2.MouseUp -= cmdGimbleType2_MouseUpEventHandler;
					_cmdGimbleType2.MouseDown -= cmdGimbleType2_MouseDownEventHandler;
				}

				_cmdGimbleType2 = value;
				if (_cmdGimbleType2 != null)
				{
					_cmdGimbleType2.Click += cmdGimbleType2_ClickEventHandler;
					_cmdGimbleType2.MouseUp += cmdGimbleType2_MouseUpEventHandler;
					_cmdGimbleType2.MouseDown += cmdGimbleType2_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Label labPreviewNote
		{
			get
			{
				return _labPreviewNote;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_labPreviewNote = value;
			}
		}
		internal global::System.Windows.Forms.PictureBox picClickablePre
		{
			get
			{
				return _picClickablePre;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.MouseEventHandler picClickablePre_MouseUpEventHandler = picClickablePre_MouseUp;
				global::System.Windows.Forms.MouseEventHandler picClickablePre_MouseDownEventHandler = picClickablePre_MouseDown;
				if (_picClickablePre != null)
				{
					_picClickablePre.MouseUp -= picClickablePre_MouseUpEventHandler;
					_picClickablePre.MouseDown -= picClickablePre_MouseDownEventHandler;
				}

				_picClickablePre = value;
				if (_picClickablePre != null)
				{
					_picClickablePre.MouseUp += picClickablePre_MouseUpEventHandler;
					_picClickablePre.MouseDown += picClickablePre_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.Timer booUseNoisegate
		{
			get
			{
				return _booUseNoisegate;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler booUseNoisegate_TickEventHandler = this.booUseNoisegate_Tick;
				if (_booUseNoisegate != null)
				{
					_booUseNoisegate.Tick -= booUseNoisegate_TickEventHandler;
				}

				_booUseNoisegate = value;
				if (_booUseNoisegate != null)
				{
					_booUseNoisegate.Tick += booUseNoisegate_TickEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.PictureBox picSpkOpen
		{
			get
			{
				return _picSpkOpen;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler picSpkOpen_ClickEventHandler = picSpkOpen_Click;
				global::System.Windows.Forms.MouseEventHandler picSpkOpen_MouseUpEventHandler = picSpkOpen_MouseUp;
				global::System.Windows.Forms.MouseEventHandler picSpkOpen_MouseDownEventHandler = picSpkOpen_MouseDown;
				if (_picSpkOpen != null)
				{
					_picSpkOpen.Click -= picSpkOpen_ClickEventHandler;
					_picSpkOpen.MouseUp -= picSpkOpen_MouseUpEventHandler;
					_picSpkOpen.MouseDown -= picSpkOpen_MouseDownEventHandler;
				}

				_picSpkOpen = value;
				if (_picSpkOpen != null)
				{
					_picSpkOpen.Click += picSpkOpen_ClickEventHandler;
					_picSpkOpen.MouseUp += picSpkOpen_MouseUpEventHandler;
					_picSpkOpen.MouseDown += picSpkOpen_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.PictureBox picSpkSave
		{
			get
			{
				return _picSpkSave;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler picSpkSave_ClickEventHandler = picSpkSave_Click;
				global::System.Windows.Forms.MouseEventHandler picSpkSave_MouseUpEventHandler = picSpkSave_MouseUp;
				global::System.Windows.Forms.MouseEventHandler picSpkSave_MouseDownEventHandler = picSpkSave_MouseDown;
				if (_picSpkSave != null)
				{
					_picSpkSave.Click -= picSpkSave_ClickEventHandler;
					_picSpkSave.MouseUp -= picSpkSave_MouseUpEventHandler;
					_picSpkSave.MouseDown -= picSpkSave_MouseDownEventHandler;
				}

				_picSpkSave = value;
				if (_picSpkSave != null)
				{
					_picSpkSave.Click += picSpkSave_ClickEventHandler;
					_picSpkSave.MouseUp += picSpkSave_MouseUpEventHandler;
					_picSpkSave.MouseDown += picSpkSave_MouseDownEventHandler;
				}
			}
		}
		internal global::System.Windows.Forms.PictureBox picHelp
		{
			get
			{
				return _picHelp;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler picHelp_DoubleClickEventHandler = picHelp_DoubleClick;
				global::System.EventHandler picHelp_ClickEventHandler = picHelp_Click;
				if (_picHelp != null)
				{
					_picHelp.DoubleClick -= picHelp_DoubleClickEventHandler;
					_picHelp.Click -= picHelp_ClickEventHandler;
				}

				_picHelp = value;
				if (_picHelp != null)
				{
					_picHelp.DoubleClick += picHelp_DoubleClickEventHandler;
					_picHelp.Click += picHelp_ClickEventHandler;
				}
			}
		}

		private global::System.Windows.Forms.HScrollBar _scrPreviewLocation;
		private global::System.Windows.Forms.PictureBox _picSrcChR;
		private global::System.Windows.Forms.PictureBox _picSrcChL;
		private global::System.Windows.Forms.CheckBox _chkBypass;
		private global::System.Windows.Forms.Button _cmdPreviewStop;
		private global::System.Windows.Forms.Button _cmdPreviewPause;
		private global::System.Windows.Forms.Button _cmdPreviewPlay;
		private global::System.Windows.Forms.Label _labChPrevToAbout;
		private global::System.Windows.Forms.Label _labChPrevFromAbout;
		private global::System.Windows.Forms.GroupBox _fraHelpPanel;
		private global::System.Windows.Forms.Label _labAdviceFooter;
		private global::System.Windows.Forms.Label _labAdviceBody;
		private global::System.Windows.Forms.Label _labAdviceHeader2;
		private global::System.Windows.Forms.Label _labAdviceHeader1;
		private global::System.Windows.Forms.TrackBar _trkParam;
		private global::System.Windows.Forms.Label _labEffParamDb;
		private global::System.Windows.Forms.Label _labEffParamPcent;
		private global::System.Windows.Forms.GroupBox _fraInterfaceTemplate;
		private global::System.Windows.Forms.PictureBox _picGimble;
		private global::System.Windows.Forms.TrackBar _trkVerticalB;
		private global::System.Windows.Forms.TrackBar _trkVerticalA;
		private global::System.Windows.Forms.TrackBar _trkHorizontalB;
		private global::System.Windows.Forms.TrackBar _trkHorizontalA;
		private global::System.Windows.Forms.Label _labGimblePcent;
		private global::System.Windows.Forms.Label _labGimbleDbels;
		private global::System.Windows.Forms.CheckBox _chkGimbleBypass;
		private global::System.Windows.Forms.Button _cmdGimbleStop;
		private global::System.Windows.Forms.Button _cmdGimblePause;
		private global::System.Windows.Forms.Button _cmdGimblePlay;
		private global::System.Windows.Forms.Button _cmdGimbleType1;
		private global::System.Windows.Forms.Button _cmdGimbleType2;
		private global::System.Windows.Forms.Label _labPreviewNote;
		private global::System.Windows.Forms.PictureBox _picClickablePre;
		private global::System.Windows.Forms.Timer _booUseNoisegate;
		private global::System.Windows.Forms.PictureBox _picSpkOpen;
		private global::System.Windows.Forms.PictureBox _picSpkSave;
		private global::System.Windows.Forms.PictureBox _picHelp;
		private global::System.Windows.Forms.CheckBox _chkBatchSubs;
		private global::System.Windows.Forms.ProgressBar _prgScanRmsLeft;
		private global::System.Windows.Forms.Label _labDetBitdepth;
		private global::System.Windows.Forms.Label _labDetChannels;
		private global::System.Windows.Forms.GroupBox _fraIfaceAmp;
		private global::System.Windows.Forms.GroupBox _fraIfaceRMS;
		private global::System.Windows.Forms.Label _labDetRate;
		private global::System.Windows.Forms.PictureBox _picDetRmsLeft;
		private global::System.Windows.Forms.Label _labDetRmsPosLeft;
		private global::System.Windows.Forms.LinkLabel _labClickablePost;
		private global::System.Windows.Forms.PictureBox _picLogo;
		private global::System.Windows.Forms.Label _labDetRmsPosRight;
		private global::System.Windows.Forms.Label _labDetRmsRight;
		private global::System.Windows.Forms.PictureBox _picDetRmsRight;
		private global::System.Windows.Forms.ProgressBar _prgScanRmsRight;
		private global::System.Windows.Forms.ProgressBar _prgFolderProcess;
		private global::System.Windows.Forms.Button _cmdCancel;
		private global::System.Windows.Forms.GroupBox _fraChannelSelect;
		private global::System.Windows.Forms.RadioButton _radChanSelectR;
		private global::System.Windows.Forms.RadioButton _radChanSelectX;
		private global::System.Windows.Forms.RadioButton _radChanSelectL;
		private global::System.Windows.Forms.RadioButton _radInterfaceReverb;
		private global::System.Windows.Forms.RadioButton _radInterfaceExpander;
		private global::System.Windows.Forms.RadioButton _radInterfaceWidth;
		private global::System.Windows.Forms.RadioButton _radInterfaceTapeSim;
		private global::System.Windows.Forms.RadioButton _radInterfaceClipper;
		private global::System.Windows.Forms.RadioButton _radInterfaceRMS;
		private global::System.Windows.Forms.RadioButton _radInterfaceAmp;
		private global::System.Windows.Forms.RadioButton _radInterfaceLimiter;
		private global::System.Windows.Forms.Label _labIfaceDescribeGood;
		private global::System.Windows.Forms.Label _labIfaceDescribeBad;
		private global::System.Windows.Forms.Label _labFidelitySpecs;
		private global::System.Windows.Forms.GroupBox _fraIfaceNoise;
		private global::System.Windows.Forms.GroupBox _fraIfaceWarmth;
		private global::System.Windows.Forms.GroupBox _fraIfaceWidth;
		private global::System.Windows.Forms.GroupBox _fraIfaceReverb;
		private global::System.Windows.Forms.GroupBox _fraIfaceClipper;
		private global::System.Windows.Forms.RadioButton _radInterfaceDither;
		private global::System.Windows.Forms.GroupBox _fraIfaceDither;
		private global::System.Windows.Forms.GroupBox _fraPreviewWindow;
		private global::System.Windows.Forms.Label _labChPrevFrom;
		private global::System.Windows.Forms.Label _labChPrevTo;
		private global::System.ComponentModel.IContainer components;

		public frmMain()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.picLogo = new global::System.Windows.Forms.PictureBox();
			this.picSpkOpen = new global::System.Windows.Forms.PictureBox();
			this.picSpkSave = new global::System.Windows.Forms.PictureBox();
			this.picHelp = new global::System.Windows.Forms.PictureBox();
			this.chkBatchSubs = new global::System.Windows.Forms.CheckBox();
			this.prgFolderProcess = new global::System.Windows.Forms.ProgressBar();
			this.cmdCancel = new global::System.Windows.Forms.Button();
			this.cmdGimbleType1 = new global::System.Windows.Forms.Button();
			this.cmdGimbleType2 = new global::System.Windows.Forms.Button();
			this.labDetBitdepth = new global::System.Windows.Forms.Label();
			this.labDetChannels = new global::System.Windows.Forms.Label();
			this.labDetRate = new global::System.Windows.Forms.Label();
			this.labFidelitySpecs = new global::System.Windows.Forms.Label();
			this.prgScanRmsLeft = new global::System.Windows.Forms.ProgressBar();
			this.picDetRmsLeft = new global::System.Windows.Forms.PictureBox();
			this.labDetRmsPosLeft = new global::System.Windows.Forms.Label();
			this.prgScanRmsRight = new global::System.Windows.Forms.ProgressBar();
			this.labDetRmsRight = new global::System.Windows.Forms.Label();
			this.picDetRmsRight = new global::System.Windows.Forms.PictureBox();
			this.labDetRmsPosRight = new global::System.Windows.Forms.Label();
			this.picSrcChL = new global::System.Windows.Forms.PictureBox();
			this.picSrcChR = new global::System.Windows.Forms.PictureBox();
			this.fraInterfaceTemplate = new global::System.Windows.Forms.GroupBox();
			this.fraIfaceNoise = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceExpander = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceWarmth = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceTapeSim = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceWidth = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceWidth = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceReverb = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceReverb = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceClipper = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceClipper = new global::System.Windows.Forms.RadioButton();
			this.radInterfaceLimiter = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceRMS = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceRMS = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceAmp = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceAmp = new global::System.Windows.Forms.RadioButton();
			this.fraIfaceDither = new global::System.Windows.Forms.GroupBox();
			this.radInterfaceDither = new global::System.Windows.Forms.RadioButton();
			this.trkParam = new global::System.Windows.Forms.TrackBar();
			this.labEffParamPcent = new global::System.Windows.Forms.Label();
			this.labEffParamDb = new global::System.Windows.Forms.Label();
			this.labIfaceDescribeGood = new global::System.Windows.Forms.Label();
			this.labIfaceDescribeBad = new global::System.Windows.Forms.Label();
			this.fraChannelSelect = new global::System.Windows.Forms.GroupBox();
			this.radChanSelectL = new global::System.Windows.Forms.RadioButton();
			this.radChanSelectR = new global::System.Windows.Forms.RadioButton();
			this.radChanSelectX = new global::System.Windows.Forms.RadioButton();
			this.fraPreviewWindow = new global::System.Windows.Forms.GroupBox();
			this.labChPrevFromAbout = new global::System.Windows.Forms.Label();
			this.labChPrevFrom = new global::System.Windows.Forms.Label();
			this.labChPrevToAbout = new global::System.Windows.Forms.Label();
			this.labChPrevTo = new global::System.Windows.Forms.Label();
			this.scrPreviewLocation = new global::System.Windows.Forms.HScrollBar();
			this.cmdPreviewPlay = new global::System.Windows.Forms.Button();
			this.cmdPreviewPause = new global::System.Windows.Forms.Button();
			this.cmdPreviewStop = new global::System.Windows.Forms.Button();
			this.chkBypass = new global::System.Windows.Forms.CheckBox();
			this.labPreviewNote = new global::System.Windows.Forms.Label();
			this.trkHorizontalA = new global::System.Windows.Forms.TrackBar();
			this.trkVerticalA = new global::System.Windows.Forms.TrackBar();
			this.picGimble = new global::System.Windows.Forms.PictureBox();
			this.trkVerticalB = new global::System.Windows.Forms.TrackBar();
			this.trkHorizontalB = new global::System.Windows.Forms.TrackBar();
			this.labGimblePcent = new global::System.Windows.Forms.Label();
			this.labGimbleDbels = new global::System.Windows.Forms.Label();
			this.chkGimbleBypass = new global::System.Windows.Forms.CheckBox();
			this.cmdGimblePlay = new global::System.Windows.Forms.Button();
			this.cmdGimblePause = new global::System.Windows.Forms.Button();
			this.cmdGimbleStop = new global::System.Windows.Forms.Button();
			this.picClickablePre = new global::System.Windows.Forms.PictureBox();
			this.labClickablePost = new global::System.Windows.Forms.LinkLabel();
			this.fraHelpPanel = new global::System.Windows.Forms.GroupBox();
			this.labAdviceHeader1 = new global::System.Windows.Forms.Label();
			this.labAdviceHeader2 = new global::System.Windows.Forms.Label();
			this.labAdviceBody = new global::System.Windows.Forms.Label();
			this.labAdviceFooter = new global::System.Windows.Forms.Label();
			this.booUseNoisegate = new global::System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			this.picLogo.Bounds = new global::System.Drawing.Rectangle(8, 8, 48, 48);
			this.picLogo.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSpkOpen.Bounds = new global::System.Drawing.Rectangle(64, 8, 48, 48);
			this.picSpkOpen.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSpkSave.Bounds = new global::System.Drawing.Rectangle(120, 8, 48, 48);
			this.picSpkSave.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.picHelp.Bounds = new global::System.Drawing.Rectangle(176, 8, 48, 48);
			this.picHelp.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.chkBatchSubs.Bounds = new global::System.Drawing.Rectangle(236, 20, 170, 24);
			this.chkBatchSubs.Text = "Batch: all subfolders";
			this.prgFolderProcess.Bounds = new global::System.Drawing.Rectangle(410, 22, 200, 20);
			this.cmdCancel.Bounds = new global::System.Drawing.Rectangle(616, 19, 80, 26);
			this.cmdCancel.Text = "Cancel";
			this.cmdGimbleType1.Bounds = new global::System.Drawing.Rectangle(704, 19, 72, 26);
			this.cmdGimbleType1.Text = "Type 1";
			this.cmdGimbleType2.Bounds = new global::System.Drawing.Rectangle(780, 19, 72, 26);
			this.cmdGimbleType2.Text = "Type 2";
			this.labDetBitdepth.Bounds = new global::System.Drawing.Rectangle(8, 64, 300, 20);
			this.labDetBitdepth.Text = "Bit depth:";
			this.labDetChannels.Bounds = new global::System.Drawing.Rectangle(8, 86, 300, 20);
			this.labDetChannels.Text = "Channels:";
			this.labDetRate.Bounds = new global::System.Drawing.Rectangle(8, 108, 300, 20);
			this.labDetRate.Text = "Sample rate:";
			this.labFidelitySpecs.Bounds = new global::System.Drawing.Rectangle(8, 130, 300, 20);
			this.labFidelitySpecs.Text = "Dynamic range / bandwidth:";
			this.prgScanRmsLeft.Bounds = new global::System.Drawing.Rectangle(320, 64, 100, 18);
			this.picDetRmsLeft.Bounds = new global::System.Drawing.Rectangle(430, 64, 260, 40);
			this.picDetRmsLeft.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.labDetRmsPosLeft.Bounds = new global::System.Drawing.Rectangle(698, 64, 156, 20);
			this.labDetRmsPosLeft.Text = "RMS left:";
			this.prgScanRmsRight.Bounds = new global::System.Drawing.Rectangle(320, 110, 100, 18);
			this.labDetRmsRight.Bounds = new global::System.Drawing.Rectangle(320, 130, 100, 18);
			this.labDetRmsRight.Text = "Right channel";
			this.picDetRmsRight.Bounds = new global::System.Drawing.Rectangle(430, 110, 260, 40);
			this.picDetRmsRight.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.labDetRmsPosRight.Bounds = new global::System.Drawing.Rectangle(698, 110, 156, 20);
			this.labDetRmsPosRight.Text = "RMS right:";
			this.picSrcChL.Bounds = new global::System.Drawing.Rectangle(8, 158, 846, 70);
			this.picSrcChL.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSrcChR.Bounds = new global::System.Drawing.Rectangle(8, 234, 846, 70);
			this.picSrcChR.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.fraInterfaceTemplate.Bounds = new global::System.Drawing.Rectangle(8, 312, 562, 256);
			this.fraInterfaceTemplate.Text = "Effect";
			this.fraIfaceNoise.Bounds = new global::System.Drawing.Rectangle(8, 18, 132, 50);
			this.fraIfaceNoise.Text = "Noise";
			this.radInterfaceExpander.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceExpander.Text = "Expander";
			this.fraIfaceWarmth.Bounds = new global::System.Drawing.Rectangle(146, 18, 132, 50);
			this.fraIfaceWarmth.Text = "Warmth";
			this.radInterfaceTapeSim.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceTapeSim.Text = "Tape sim";
			this.fraIfaceWidth.Bounds = new global::System.Drawing.Rectangle(284, 18, 132, 50);
			this.fraIfaceWidth.Text = "Width";
			this.radInterfaceWidth.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceWidth.Text = "Width";
			this.fraIfaceReverb.Bounds = new global::System.Drawing.Rectangle(422, 18, 132, 50);
			this.fraIfaceReverb.Text = "Reverb";
			this.radInterfaceReverb.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceReverb.Text = "Reverb";
			this.fraIfaceClipper.Bounds = new global::System.Drawing.Rectangle(8, 72, 132, 72);
			this.fraIfaceClipper.Text = "Peaks";
			this.radInterfaceClipper.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceClipper.Text = "Clipper";
			this.radInterfaceLimiter.Bounds = new global::System.Drawing.Rectangle(8, 44, 116, 22);
			this.radInterfaceLimiter.Text = "Limiter";
			this.fraIfaceRMS.Bounds = new global::System.Drawing.Rectangle(146, 72, 132, 50);
			this.fraIfaceRMS.Text = "Loudness";
			this.radInterfaceRMS.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceRMS.Text = "RMS";
			this.fraIfaceAmp.Bounds = new global::System.Drawing.Rectangle(284, 72, 132, 50);
			this.fraIfaceAmp.Text = "Gain";
			this.radInterfaceAmp.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceAmp.Text = "Amp";
			this.fraIfaceDither.Bounds = new global::System.Drawing.Rectangle(422, 72, 132, 50);
			this.fraIfaceDither.Text = "Bits";
			this.radInterfaceDither.Bounds = new global::System.Drawing.Rectangle(8, 20, 116, 22);
			this.radInterfaceDither.Text = "Dither";
			this.trkParam.Bounds = new global::System.Drawing.Rectangle(8, 150, 400, 45);
			this.labEffParamPcent.Bounds = new global::System.Drawing.Rectangle(416, 152, 138, 20);
			this.labEffParamDb.Bounds = new global::System.Drawing.Rectangle(416, 174, 138, 20);
			this.labIfaceDescribeGood.Bounds = new global::System.Drawing.Rectangle(8, 198, 546, 24);
			this.labIfaceDescribeBad.Bounds = new global::System.Drawing.Rectangle(8, 224, 546, 24);
			this.fraChannelSelect.Bounds = new global::System.Drawing.Rectangle(578, 312, 276, 52);
			this.fraChannelSelect.Text = "Channels";
			this.radChanSelectL.Bounds = new global::System.Drawing.Rectangle(8, 20, 80, 24);
			this.radChanSelectL.Text = "Left";
			this.radChanSelectR.Bounds = new global::System.Drawing.Rectangle(94, 20, 80, 24);
			this.radChanSelectR.Text = "Right";
			this.radChanSelectX.Bounds = new global::System.Drawing.Rectangle(180, 20, 88, 24);
			this.radChanSelectX.Text = "All";
			this.fraPreviewWindow.Bounds = new global::System.Drawing.Rectangle(578, 368, 276, 200);
			this.fraPreviewWindow.Text = "Preview";
			this.labChPrevFromAbout.Bounds = new global::System.Drawing.Rectangle(8, 22, 40, 20);
			this.labChPrevFromAbout.Text = "From";
			this.labChPrevFrom.Bounds = new global::System.Drawing.Rectangle(50, 22, 70, 20);
			this.labChPrevFrom.Text = "0:00";
			this.labChPrevToAbout.Bounds = new global::System.Drawing.Rectangle(130, 22, 30, 20);
			this.labChPrevToAbout.Text = "To";
			this.labChPrevTo.Bounds = new global::System.Drawing.Rectangle(162, 22, 70, 20);
			this.labChPrevTo.Text = "0:00";
			this.scrPreviewLocation.Bounds = new global::System.Drawing.Rectangle(8, 46, 260, 18);
			this.cmdPreviewPlay.Bounds = new global::System.Drawing.Rectangle(8, 72, 80, 26);
			this.cmdPreviewPlay.Text = "Play";
			this.cmdPreviewPause.Bounds = new global::System.Drawing.Rectangle(96, 72, 80, 26);
			this.cmdPreviewPause.Text = "Pause";
			this.cmdPreviewStop.Bounds = new global::System.Drawing.Rectangle(184, 72, 80, 26);
			this.cmdPreviewStop.Text = "Stop";
			this.chkBypass.Bounds = new global::System.Drawing.Rectangle(8, 104, 200, 24);
			this.chkBypass.Text = "Bypass";
			this.labPreviewNote.Bounds = new global::System.Drawing.Rectangle(8, 132, 260, 60);
			this.trkHorizontalA.Bounds = new global::System.Drawing.Rectangle(56, 312, 450, 45);
			this.trkVerticalA.Orientation = global::System.Windows.Forms.Orientation.Vertical;
			this.trkVerticalA.Bounds = new global::System.Drawing.Rectangle(8, 360, 45, 160);
			this.picGimble.Bounds = new global::System.Drawing.Rectangle(56, 360, 450, 160);
			this.picGimble.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.trkVerticalB.Orientation = global::System.Windows.Forms.Orientation.Vertical;
			this.trkVerticalB.Bounds = new global::System.Drawing.Rectangle(510, 360, 45, 160);
			this.trkHorizontalB.Bounds = new global::System.Drawing.Rectangle(56, 522, 450, 45);
			this.labGimblePcent.Bounds = new global::System.Drawing.Rectangle(586, 380, 260, 20);
			this.labGimbleDbels.Bounds = new global::System.Drawing.Rectangle(586, 404, 260, 20);
			this.chkGimbleBypass.Bounds = new global::System.Drawing.Rectangle(586, 432, 200, 24);
			this.chkGimbleBypass.Text = "Bypass";
			this.cmdGimblePlay.Bounds = new global::System.Drawing.Rectangle(586, 464, 80, 26);
			this.cmdGimblePlay.Text = "Play";
			this.cmdGimblePause.Bounds = new global::System.Drawing.Rectangle(674, 464, 80, 26);
			this.cmdGimblePause.Text = "Pause";
			this.cmdGimbleStop.Bounds = new global::System.Drawing.Rectangle(762, 464, 80, 26);
			this.cmdGimbleStop.Text = "Stop";
			this.picClickablePre.Bounds = new global::System.Drawing.Rectangle(8, 576, 20, 20);
			this.picClickablePre.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.labClickablePost.Bounds = new global::System.Drawing.Rectangle(34, 578, 200, 20);
			this.labClickablePost.Text = "Registration details";
			this.fraHelpPanel.Bounds = new global::System.Drawing.Rectangle(100, 100, 660, 420);
			this.fraHelpPanel.Text = "Help";
			this.labAdviceHeader1.Bounds = new global::System.Drawing.Rectangle(12, 24, 636, 22);
			this.labAdviceHeader2.Bounds = new global::System.Drawing.Rectangle(12, 50, 636, 22);
			this.labAdviceBody.Bounds = new global::System.Drawing.Rectangle(12, 80, 636, 300);
			this.labAdviceFooter.Bounds = new global::System.Drawing.Rectangle(12, 388, 636, 22);
			this.labAdviceHeader1.MouseUp += this.fraHelpPanel_MouseUp;
			this.labAdviceHeader2.MouseUp += this.fraHelpPanel_MouseUp;
			this.labAdviceBody.MouseUp += this.fraHelpPanel_MouseUp;
			this.labAdviceFooter.MouseUp += this.fraHelpPanel_MouseUp;
			this.fraInterfaceTemplate.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.fraIfaceNoise, this.fraIfaceWarmth, this.fraIfaceWidth, this.fraIfaceReverb, this.fraIfaceClipper, this.fraIfaceRMS, this.fraIfaceAmp, this.fraIfaceDither, this.trkParam, this.labEffParamPcent, this.labEffParamDb, this.labIfaceDescribeGood, this.labIfaceDescribeBad });
			this.fraIfaceNoise.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceExpander });
			this.fraIfaceWarmth.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceTapeSim });
			this.fraIfaceWidth.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceWidth });
			this.fraIfaceReverb.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceReverb });
			this.fraIfaceClipper.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceClipper, this.radInterfaceLimiter });
			this.fraIfaceRMS.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceRMS });
			this.fraIfaceAmp.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceAmp });
			this.fraIfaceDither.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radInterfaceDither });
			this.fraChannelSelect.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.radChanSelectL, this.radChanSelectR, this.radChanSelectX });
			this.fraPreviewWindow.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.labChPrevFromAbout, this.labChPrevFrom, this.labChPrevToAbout, this.labChPrevTo, this.scrPreviewLocation, this.cmdPreviewPlay, this.cmdPreviewPause, this.cmdPreviewStop, this.chkBypass, this.labPreviewNote });
			this.fraHelpPanel.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.labAdviceHeader1, this.labAdviceHeader2, this.labAdviceBody, this.labAdviceFooter });
			this.trkVerticalA.Minimum = 1;
			this.trkVerticalA.Maximum = 200;
			this.trkVerticalA.TickFrequency = 10;
			this.trkVerticalA.Value = 100;
			this.trkVerticalB.Minimum = 1;
			this.trkVerticalB.Maximum = 200;
			this.trkVerticalB.TickFrequency = 10;
			this.trkVerticalB.Value = 100;
			this.trkParam.Minimum = 1;
			this.trkParam.Maximum = 200;
			this.trkParam.TickFrequency = 10;
			this.trkParam.Value = 100;
			this.trkHorizontalA.Maximum = 0;
			this.trkHorizontalB.Maximum = 0;
			this.scrPreviewLocation.Maximum = 0;
			this.scrPreviewLocation.LargeChange = 1;
			this.prgFolderProcess.Visible = false;
			this.cmdCancel.Visible = false;
			this.fraHelpPanel.Visible = false;
			this.picGimble.Visible = false;
			this.trkVerticalA.Visible = false;
			this.trkVerticalB.Visible = false;
			this.trkHorizontalA.Visible = false;
			this.trkHorizontalB.Visible = false;
			this.labGimblePcent.Visible = false;
			this.labGimbleDbels.Visible = false;
			this.chkGimbleBypass.Visible = false;
			this.cmdGimblePlay.Visible = false;
			this.cmdGimblePause.Visible = false;
			this.cmdGimbleStop.Visible = false;
			this.radInterfaceAmp.Checked = true;
			this.radChanSelectX.Checked = true;
			this.booUseNoisegate.Interval = 500;
			this.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.fraHelpPanel, this.picLogo, this.picSpkOpen, this.picSpkSave, this.picHelp, this.chkBatchSubs, this.prgFolderProcess, this.cmdCancel, this.cmdGimbleType1, this.cmdGimbleType2, this.labDetBitdepth, this.labDetChannels, this.labDetRate, this.labFidelitySpecs, this.prgScanRmsLeft, this.picDetRmsLeft, this.labDetRmsPosLeft, this.prgScanRmsRight, this.labDetRmsRight, this.picDetRmsRight, this.labDetRmsPosRight, this.picSrcChL, this.picSrcChR, this.fraInterfaceTemplate, this.fraChannelSelect, this.fraPreviewWindow, this.trkHorizontalA, this.trkVerticalA, this.picGimble, this.trkVerticalB, this.trkHorizontalB, this.labGimblePcent, this.labGimbleDbels, this.chkGimbleBypass, this.cmdGimblePlay, this.cmdGimblePause, this.cmdGimbleStop, this.picClickablePre, this.labClickablePost });
			this.ClientSize = new global::System.Drawing.Size(862, 604);
			this.Text = "Wave effects";
			this.ResumeLayout(false);
		}

		private void booUseNoisegate_Tick(object sender, global::System.EventArgs e)
		{
			this.findDistortion(false);
		}
	}
}
