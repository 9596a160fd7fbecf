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
				global::System.EventHandler scrPreviewLocation_ValueChangedEventHandler = ((global::System.EventHandler)(scrPreviewLocation_ValueChanged));
				global::System.Windows.Forms.ScrollEventHandler scrPreviewLocation_ScrollEventHandler = ((global::System.Windows.Forms.ScrollEventHandler)(scrPreviewLocation_Scroll));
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
				global::System.Windows.Forms.MouseEventHandler picSrcChR_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSrcChR_MouseUp));
				global::System.Windows.Forms.MouseEventHandler picSrcChR_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSrcChR_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler picSrcChL_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSrcChL_MouseUp));
				global::System.Windows.Forms.MouseEventHandler picSrcChL_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSrcChL_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler chkBypass_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(chkBypass_MouseUp));
				global::System.Windows.Forms.MouseEventHandler chkBypass_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(chkBypass_MouseDown));
				global::System.EventHandler chkBypass_CheckedChangedEventHandler = ((global::System.EventHandler)(chkBypass_CheckedChanged));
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
				global::System.EventHandler cmdPreviewStop_ClickEventHandler = ((global::System.EventHandler)(cmdPreviewStop_Click));
				global::System.Windows.Forms.MouseEventHandler cmdPreviewStop_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdPreviewStop_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdPreviewStop_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdPreviewStop_MouseDown));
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
				global::System.EventHandler cmdPreviewPause_ClickEventHandler = ((global::System.EventHandler)(cmdPreviewPause_Click));
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPause_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdPreviewPause_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPause_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdPreviewPause_MouseDown));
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
				global::System.EventHandler cmdPreviewPlay_ClickEventHandler = ((global::System.EventHandler)(cmdPreviewPlay_Click));
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPlay_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdPreviewPlay_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdPreviewPlay_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdPreviewPlay_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler labChPrevToAbout_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(labChPrevToAbout_MouseUp));
				global::System.Windows.Forms.MouseEventHandler labChPrevToAbout_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(labChPrevToAbout_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler labChPrevFromAbout_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(labChPrevFromAbout_MouseUp));
				global::System.Windows.Forms.MouseEventHandler labChPrevFromAbout_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(labChPrevFromAbout_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler fraHelpPanel_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(fraHelpPanel_MouseUp));
				global::System.Windows.Forms.MouseEventHandler fraHelpPanel_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(fraHelpPanel_MouseDown));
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
				global::System.EventHandler trkParam_ValueChangedEventHandler = ((global::System.EventHandler)(trkParam_ValueChanged));
				global::System.Windows.Forms.MouseEventHandler trkParam_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkParam_MouseUp));
				global::System.Windows.Forms.MouseEventHandler trkParam_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkParam_MouseDown));
				global::System.Windows.Forms.KeyEventHandler trkParam_KeyUpEventHandler = ((global::System.Windows.Forms.KeyEventHandler)(trkParam_KeyUp));
				global::System.EventHandler trkParam_ScrollEventHandler = ((global::System.EventHandler)(trkParam_Scroll));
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
				global::System.EventHandler labEffParamDb_TextChangedEventHandler = ((global::System.EventHandler)(labEffParamDb_TextChanged));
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
				global::System.EventHandler labEffParamPcent_TextChangedEventHandler = ((global::System.EventHandler)(labEffParamPcent_TextChanged));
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
				global::System.Windows.Forms.MouseEventHandler picGimble_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picGimble_MouseUp));
				global::System.Windows.Forms.MouseEventHandler picGimble_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picGimble_MouseDown));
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
				global::System.EventHandler trkVerticalB_ScrollEventHandler = ((global::System.EventHandler)(trkVerticalB_Scroll));
				global::System.Windows.Forms.MouseEventHandler trkVerticalB_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkVerticalB_MouseUp));
				global::System.Windows.Forms.MouseEventHandler trkVerticalB_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkVerticalB_MouseDown));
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
				global::System.EventHandler trkVerticalA_ScrollEventHandler = ((global::System.EventHandler)(trkVerticalA_Scroll));
				global::System.Windows.Forms.MouseEventHandler trkVerticalA_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkVerticalA_MouseUp));
				global::System.Windows.Forms.MouseEventHandler trkVerticalA_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkVerticalA_MouseDown));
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
				global::System.EventHandler trkHorizontalB_ScrollEventHandler = ((global::System.EventHandler)(trkHorizontalB_Scroll));
				global::System.Windows.Forms.MouseEventHandler trkHorizontalB_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkHorizontalB_MouseUp));
				global::System.Windows.Forms.MouseEventHandler trkHorizontalB_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkHorizontalB_MouseDown));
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
				global::System.EventHandler trkHorizontalA_ScrollEventHandler = ((global::System.EventHandler)(trkHorizontalA_Scroll));
				global::System.Windows.Forms.MouseEventHandler trkHorizontalA_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkHorizontalA_MouseUp));
				global::System.Windows.Forms.MouseEventHandler trkHorizontalA_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(trkHorizontalA_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler chkGimbleBypass_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(chkGimbleBypass_MouseUp));
				global::System.Windows.Forms.MouseEventHandler chkGimbleBypass_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(chkGimbleBypass_MouseDown));
				global::System.EventHandler chkGimbleBypass_CheckedChangedEventHandler = ((global::System.EventHandler)(chkGimbleBypass_CheckedChanged));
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
				global::System.Windows.Forms.MouseEventHandler cmdGimbleStop_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimbleStop_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdGimbleStop_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimbleStop_MouseDown));
				global::System.EventHandler cmdGimbleStop_ClickEventHandler = ((global::System.EventHandler)(cmdGimbleStop_Click));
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
				global::System.Windows.Forms.MouseEventHandler cmdGimblePause_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimblePause_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdGimblePause_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimblePause_MouseDown));
				global::System.EventHandler cmdGimblePause_ClickEventHandler = ((global::System.EventHandler)(cmdGimblePause_Click));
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
				global::System.Windows.Forms.MouseEventHandler cmdGimblePlay_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimblePlay_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdGimblePlay_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimblePlay_MouseDown));
				global::System.EventHandler cmdGimblePlay_ClickEventHandler = ((global::System.EventHandler)(cmdGimblePlay_Click));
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
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType1_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimbleType1_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType1_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimbleType1_MouseDown));
				global::System.EventHandler cmdGimbleType1_ClickEventHandler = ((global::System.EventHandler)(cmdGimbleType1_Click));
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
				global::System.EventHandler cmdGimbleType2_ClickEventHandler = ((global::System.EventHandler)(cmdGimbleType2_Click));
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType2_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimbleType2_MouseUp));
				global::System.Windows.Forms.MouseEventHandler cmdGimbleType2_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(cmdGimbleType2_MouseDown));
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
				global::System.Windows.Forms.MouseEventHandler picClickablePre_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picClickablePre_MouseUp));
				global::System.Windows.Forms.MouseEventHandler picClickablePre_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picClickablePre_MouseDown));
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
				global::System.EventHandler booUseNoisegate_TickEventHandler = ((global::System.EventHandler)(this.booUseNoisegate_Tick));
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
				global::System.EventHandler picSpkOpen_ClickEventHandler = ((global::System.EventHandler)(picSpkOpen_Click));
				global::System.Windows.Forms.MouseEventHandler picSpkOpen_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSpkOpen_MouseUp));
				global::System.Windows.Forms.MouseEventHandler picSpkOpen_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSpkOpen_MouseDown));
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
				global::System.EventHandler picSpkSave_ClickEventHandler = ((global::System.EventHandler)(picSpkSave_Click));
				global::System.Windows.Forms.MouseEventHandler picSpkSave_MouseUpEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSpkSave_MouseUp));
				global::System.Windows.Forms.MouseEventHandler picSpkSave_MouseDownEventHandler = ((global::System.Windows.Forms.MouseEventHandler)(picSpkSave_MouseDown));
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
				global::System.EventHandler picHelp_DoubleClickEventHandler = ((global::System.EventHandler)(picHelp_DoubleClick));
				global::System.EventHandler picHelp_ClickEventHandler = ((global::System.EventHandler)(picHelp_Click));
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

		private void booUseNoisegate_Tick(object sender, global::System.EventArgs e)
		{
			this.findDistortion(false);
		}
	}
}
