/*
 * Renders one roughness-analysis chart into a docked PictureBox and, in fullscreen mode, turns
 * mouse drags into rubber-band zoom, panning, a shaded pan overview or draggable cursor lines on
 * Abbott charts. SetChart builds a ChartData for the requested category, swaps in the mouse
 * handlers that fit the chart kind and renders; RefreshChart then keeps a clone of the rendered
 * image in ChartBaseBitmap, which every overlay painter copies from before drawing its lines. A
 * mouse-down starts a 100 ms timer that replays the cursor position into the matching move handler
 * until mouse-up. Zoom, pan and cursor changes are repeated on RelatedChart and announced through
 * the public events, and a second timer drives a hover tooltip for profile charts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BRITEVEX;
using BRITEVEX.Roughness;
using BRITEVEX.Convert;
using BRITEVEX.Drawing;
using BRITEVEX.Wrappers;
using ChartData = BRITEVEX.Roughness.Drawing.Charts.ChartData;
using ChartMetadata = BRITEVEX.Roughness.Drawing.Charts.ChartMetadata;


namespace BRITEVEX.Roughness.GUI
{


	/// <summary>
	/// One chart surface; two instances are usually paired through RelatedChart so that zoom, pan
	/// and cursor positions drawn on one are repeated on the other.
	/// </summary>
	public class ucChart : UserControl
	{

		public event PortanceLinesChangedEventHandler PortanceLinesChanged;
		/// <summary>
		/// XδcLinesChanged passes the value under a line plus 1 or 2 to say which of the two
		/// vertical lines moved; PortanceLinesChanged passes the x and y values of the point under
		/// the cursor corner.
		/// </summary>
		public event XδcLinesChangedEventHandler XδcLinesChanged;
		public event XδcLinesSwappedEventHandler XδcLinesSwapped;
		public event RelXmrLinesChangedEventHandler RelXmrLinesChanged;
		public event StableValueEventHandler StableValue;
		public event ManualZoomPerformedEventHandler ManualZoomPerformed;
		public event MyDoubleClickEventHandler MyDoubleClick;
		public event MyDownEventHandler MyDown;
		public event MyUpEventHandler MyUp;


		#region Public Instance Attributes 

		public Category Category { get { return _chartData.category; } }
		/// <summary>
		/// Every chart mouse handler returns at once unless this is true, so charts outside
		/// fullscreen only relay MyDown, MyUp and MyDoubleClick; leaving fullscreen also drops pan
		/// mode.
		/// </summary>
		public bool FullscreenMode { 
			get { return _FullscreenMode; } 
			set { 
				_FullscreenMode = value; 
				_chartData.fullscreen_mode = _FullscreenMode; 
				if (!_FullscreenMode) { _PanMode = false; }
			} 
		}
		public bool PanMode { 
			get { return _PanMode; } 
			set { _PanMode = value; }
		}
		/// <summary>
		/// Falls back to this control when nothing is linked, so the paired calls such as
		/// RelatedChart.SetZoomArea never meet null and simply run twice on the same chart.
		/// </summary>
		public ucChart RelatedChart { 
			get {
				if (_RelatedChart == null) return this;
				else return _RelatedChart;
			} 
			set { _RelatedChart = value; }
		}
		public ChartData ChartData { get { return _chartData; } }

		#endregion


		#region Private Instance Attributes

		private System.ComponentModel.IContainer components = null;

		int tmpMouseX = -1;
		int tmpMouseY = -1;
		int tmpMouseX2 = -1;
		int tmpMouseY2 = -1;
		/// <summary>
		/// Set by RestartMouseMoveTimer and cleared by StopMouseMoveTimer; every move handler
		/// returns while it is false.
		/// </summary>
		bool isMousePressed = false;
		/// <summary>
		/// Lets StopMouseMoveTimer tell whether any tick ran since the press, so a click too short
		/// for one tick still gets one move processed.
		/// </summary>
		bool mouseMoveFiredOnce = false;
		bool isZooming = false;
		/// <summary>
		/// Corners of the plot area, clockwise from top-left, refreshed by DrawBitmapChart;
		/// GraphicsSM.Contains tests clicks against this polygon.
		/// </summary>
		System.Drawing.Point[] DrawArea_Points = new System.Drawing.Point[4];
		/// <summary>
		/// Re-entry guard for SetZoomArea on a pan chart.
		/// </summary>
		bool drawing_pan_rect = false;
		/// <summary>
		/// Height step for the relative-Xmr lines, kept as an absolute value by SetRelXmrLines.
		/// </summary>
		private double _currentStep = 0.1;
		/// <summary>
		/// State of the hover-tooltip state machine run by tooltipTimer_Tick.
		/// </summary>
		MouseStatus mouseStatus = MouseStatus.IDLE;
		/// <summary>
		/// Milliseconds accumulated tick by tick while a tooltip state waits for its 500 ms
		/// threshold.
		/// </summary>
		int msecHold = 0;
		private object tooltipTimerLock = new object();

		private ChartData _chartData;
		private ChartMetadata _chartMetadata;

		/// <summary>
		/// Copies of the chart vectors taken after each SetChart; the cursor painters index vetZ by
		/// pixel.
		/// </summary>
		private double[] vetX;
		private double[] vetZ;

		Color panSelectionColor;
		Color PortanceColor1;
		Color PortanceColor2;
		private bool _FullscreenMode = false;
		private bool _PanMode = false;
		private ucChart _RelatedChart = null;

		/// <summary>
		/// GDI handles for the XOR rubber band; they are only valid between a zooming
		/// ProfileChart_MouseDown and the matching ProfileChart_MouseUp.
		/// </summary>
		IntPtr hPen;
		IntPtr hOldPen;
		IntPtr hDC;
		IntPtr hWndCanvas;
		/// <summary>
		/// Clean rendering of the chart; overlay painters read from it and write into
		/// pbChart.Image, so each redraw removes the previous overlay.
		/// </summary>
		Bitmap ChartBaseBitmap;
		/// <summary>
		/// Rubber-band rectangle in pixels while zooming; DrawPanSelection also leaves its last
		/// shaded rectangle here.
		/// </summary>
		System.Drawing.Rectangle rcDraw;
		private System.Windows.Forms.Timer mouseMoveTimer;
		private bool _Hook1 = false;
		private bool _HookX = false;
		/// <summary>
		/// Chooses which Abbott mouse-down/up pair is hooked and which move handler
		/// mouseMoveTimer_Tick calls.
		/// </summary>
		private PORTANCE_MODE _portanceMode = PORTANCE_MODE.PORTANCE;

		private ToolTip tooltip;
		private System.Windows.Forms.Timer tooltipTimer;

		#endregion



		#region Designer generated code

		public System.Windows.Forms.PictureBox pbChart;

		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// pbChart fills the control from (0,0), so control and picture-box client coordinates
		/// match; the three handlers wired here stay attached and only relay MyDoubleClick, MyDown
		/// and MyUp, while chart-specific handlers are added beside them later.
		/// </summary>
		private void InitializeComponent ()
		{
			this.pbChart = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// pbChart
			// 
			this.pbChart.BackColor = System.Drawing.Color.Black;
			this.pbChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbChart.Location = new System.Drawing.Point(0, 0);
			this.pbChart.Name = "pbChart";
			this.pbChart.Size = new System.Drawing.Size(550, 251);
			this.pbChart.DoubleClick += new System.EventHandler(this.pbChart_DoubleClick);
			this.pbChart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseDown);
			this.pbChart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbChart_MouseUp);
			// 
			// ucChart
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Black;
			this.Controls.Add(this.pbChart);
			this.Font = new System.Drawing.Font("Arial Unicode MS", 10F, System.Drawing.FontStyle.Regular);
			this.Name = "ucChart";
			this.Size = new System.Drawing.Size(550, 251);
			this.ResumeLayout(false);


		}

		#endregion


		#region Constructor

		/// <summary>
		/// tooltipTimer keeps the WinForms default interval of 100 ms; it only starts once
		/// EnableTooltip has created the tooltip, because the enter handler checks for it.
		/// </summary>
		public ucChart ()
		{
			InitializeComponent ();

			// _chartData has not been assigned yet; writing its fields here works because
			// ChartData is held by value, and a null vectX marks "no chart yet" for the unhooking
			// step in the SetChart helpers.
			_chartData.vectX = null;
			_chartData.vectZ = null;

			// No MouseMove handler is attached to pbChart; dragging is tracked by this timer
			// polling the cursor every 100 ms while the button is held.
			mouseMoveTimer = new System.Windows.Forms.Timer { Interval = 100, Enabled = false};
			mouseMoveTimer.Tick += new EventHandler(mouseMoveTimer_Tick);

			tooltipTimer = new System.Windows.Forms.Timer();
			tooltipTimer.Tick += new EventHandler(tooltipTimer_Tick);

			this.pbChart.MouseEnter += new System.EventHandler(UserControlGrafico_MouseEnter);
			this.pbChart.MouseLeave += new System.EventHandler(UserControlGrafico_MouseLeave);
		}

		#endregion



		/// <summary>
		/// Builds a left-button MouseEventArgs from the current cursor position and routes it to
		/// the move handler for the chart kind: pan charts first, then profile charts, then Abbott
		/// charts by _portanceMode; any exception from a handler is swallowed before the lock is
		/// released.
		/// </summary>
		private void mouseMoveTimer_Tick (object sender, EventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;
			if (!Monitor.TryEnter(mouseMoveTimer)) return;

			try {
				mouseMoveFiredOnce = true;
				// Converts the screen cursor position against this control; because pbChart is
				// docked at (0,0) the result is also valid in pbChart coordinates.
				System.Drawing.Point clientP = this.PointToClient (System.Windows.Forms.Control.MousePosition);
				MouseEventArgs newE = new MouseEventArgs (MouseButtons.Left, 1, clientP.X, clientP.Y, 0);

				if (_chartData.isPan) {
					PanChart_MouseMove (this, newE);
				} else {
					if (Drawing.Charts.IsProfileChart (_chartData.category)) {
						ProfileChart_MouseMove (this, newE);
					} else if (Drawing.Charts.IsAbbottChart (_chartData.category)) {
						switch (_portanceMode) {
						case PORTANCE_MODE.PORTANCE:
							AbbottChartPortance_MouseMove (this, newE);
							break;
						case PORTANCE_MODE.XδC:
							AbbottChartXδc_MouseMove (this, newE);
							break;
						case PORTANCE_MODE.RELATIVE_XMR:
							AbbottChartRelXmr_MouseMove (this, newE);
							break;
						}
					}
				}
			} catch {}
			
			Monitor.Exit(mouseMoveTimer);
		}

		/// <summary>
		/// ISO 4287-based categories and ISO 12085 categories go to separate builders; any other
		/// value is rendered as Primary.
		/// </summary>
		public void SetChart (Roughness.Analysis roughnessAnalysis, Category category, bool fullscreenMode, bool isPan)
		{
			switch (category) {
			case Category.Primary:
			case Category.Waviness:
			case Category.Roughness:
			case Category.PrimaryMaterialRatio:
			case Category.PrimaryAmplitudeDistribution:
			case Category.WavinessMaterialRatio:
			case Category.WavinessAmplitudeDistribution:
			case Category.RoughnessMaterialRatio:
			case Category.RoughnessAmplitudeDistribution:
			case Category.RoughnessCore:
			case Category.MaterialRatioCurve:
			case Category.ProfileHeightAmplitude:
			case Category.DominantWaviness:
				SetChartISO4287Based (roughnessAnalysis, category, fullscreenMode, isPan);
				break;

			case Category.Primary12085:
			case Category.RoughnessMotif:
			case Category.WavinessMotif:
			case Category.MaterialRatioCurvee:
			case Category.ProfileHeightAmplitudee:
				SetChartISO12085 (roughnessAnalysis, category, fullscreenMode, isPan);
				break;

			default:
				// Reassigned so the tooltip test below sees Primary rather than the unknown
				// category.
				category = Category.Primary;
				SetChartISO4287Based (roughnessAnalysis, category, fullscreenMode, isPan);
				break;
			}

			// The hover tooltip is only set up for profile charts that are not pan overviews.
			if (Drawing.Charts.IsProfileChart (category)) {
				if (!isPan) { EnableTooltip (); }
			}

		}

		/// <summary>
		/// Unhooks the handlers chosen for the previous chart, hooks the ones for the new chart,
		/// then builds data at the control's current size and renders. Removing with a new delegate
		/// works because delegates compare by target and method.
		/// </summary>
		private void SetChartISO4287Based (Roughness.Analysis roughnessAnalysis, Category category, bool fullscreenMode, bool isPan)
		{
			// All three Abbott pairs are removed because SetPortanceMode may have switched to any
			// of them since the chart was set.
			if (_chartData.vectX != null) {
				// Remove Hooks
				if (_chartData.isPan) {
					pbChart.MouseDown -= new MouseEventHandler (PanChart_MouseDown);
					pbChart.MouseUp -= new MouseEventHandler (PanChart_MouseUp);
				} else {
					if (Drawing.Charts.IsProfileChart (_chartData.category)) {
						this.pbChart.MouseDown -= new MouseEventHandler (ProfileChart_MouseDown);
						this.pbChart.MouseUp -= new MouseEventHandler (ProfileChart_MouseUp);
					} else if (Drawing.Charts.IsAbbottChart (_chartData.category)) {
						pbChart.MouseDown -= new MouseEventHandler (AbbottChartPortance_MouseDown);
						pbChart.MouseUp -= new MouseEventHandler (AbbottChartPortance_MouseUp);
						pbChart.MouseDown -= new MouseEventHandler (AbbottChartXδc_MouseDown);
						pbChart.MouseUp -= new MouseEventHandler (AbbottChartXδc_MouseUp);
						pbChart.MouseDown -= new MouseEventHandler (AbbottChartRelXmr_MouseDown);
						pbChart.MouseUp -= new MouseEventHandler (AbbottChartRelXmr_MouseUp);
					}
				}
			}

			// Assign new Hooks
			if (isPan) {
				pbChart.MouseDown += new MouseEventHandler (PanChart_MouseDown);
				pbChart.MouseUp += new MouseEventHandler (PanChart_MouseUp);
			} else {
				if (Drawing.Charts.IsProfileChart (category)) {
					this.pbChart.MouseDown += new MouseEventHandler (ProfileChart_MouseDown);
					this.pbChart.MouseUp += new MouseEventHandler (ProfileChart_MouseUp);
				} else if (Drawing.Charts.IsAbbottChart (category)) {
					pbChart.MouseDown += new MouseEventHandler (AbbottChartPortance_MouseDown);
					pbChart.MouseUp += new MouseEventHandler (AbbottChartPortance_MouseUp);
					_portanceMode = PORTANCE_MODE.PORTANCE;
				}
			}

			FullscreenMode = fullscreenMode;

			panSelectionColor = Color.FromArgb (150, 150, 150);
			PortanceColor1 = Color.Green;
			PortanceColor2 = Color.Red;

			// Create chart bitmap
			_chartData = ChartData.FromRoughness4287 (roughnessAnalysis, category, isPan, this.Width, this.Height);
			// vetZ is what DrawPortanceLines and DrawXδcLines index when snapping cursors to the
			// curve.
			vetX = _chartData.vectX;
			vetZ = _chartData.vectZ;

			// Renders and takes the ChartBaseBitmap clone that all overlays depend on.
			RefreshChart ();
		}


		/// <summary>
		/// Same unhook, hook, build and render sequence as SetChartISO4287Based, with the data
		/// built by FromRoughness12085.
		/// </summary>
		private void SetChartISO12085 (Roughness.Analysis roughnessAnalysis, Category category, bool fullscreenMode, bool isPan)
		{
			if (_chartData.vectX != null) {
				// Remove Hooks
				if (isPan) {
					pbChart.MouseDown -= new MouseEventHandler (PanChart_MouseDown);
					pbChart.MouseUp -= new MouseEventHandler (PanChart_MouseUp);
				} else {
					if (Drawing.Charts.IsProfileChart (_chartData.category)) {
						this.pbChart.MouseDown -= new MouseEventHandler (ProfileChart_MouseDown);
						this.pbChart.MouseUp -= new MouseEventHandler (ProfileChart_MouseUp);
					} else if (Drawing.Charts.IsAbbottChart (_chartData.category)) {
						pbChart.MouseDown -= new MouseEventHandler (AbbottChartPortance_MouseDown);
						pbChart.MouseUp -= new MouseEventHandler (AbbottChartPortance_MouseUp);
						pbChart.MouseDown -= new MouseEventHandler (AbbottChartXδc_MouseDown);
						pbChart.MouseUp -= new MouseEventHandler (AbbottChartXδc_MouseUp);
						pbChart.MouseDown -= new MouseEventHandler (AbbottChartRelXmr_MouseDown);
						pbChart.MouseUp -= new MouseEventHandler (AbbottChartRelXmr_MouseUp);
					}
				}
			}

			// Assign new Hooks
			if (isPan) {
				pbChart.MouseDown += new MouseEventHandler (PanChart_MouseDown);
				pbChart.MouseUp += new MouseEventHandler (PanChart_MouseUp);
			} else {
				if (Drawing.Charts.IsProfileChart (category)) {
					this.pbChart.MouseDown += new MouseEventHandler (ProfileChart_MouseDown);
					this.pbChart.MouseUp += new MouseEventHandler (ProfileChart_MouseUp);
				} else if (Drawing.Charts.IsAbbottChart (category)) {
					pbChart.MouseDown += new MouseEventHandler (AbbottChartPortance_MouseDown);
					pbChart.MouseUp += new MouseEventHandler (AbbottChartPortance_MouseUp);
					_portanceMode = PORTANCE_MODE.PORTANCE;
				}
			}

			_chartData.isPan = isPan;
			FullscreenMode = fullscreenMode;

			panSelectionColor = Color.FromArgb (150, 150, 150);
			PortanceColor1 = Color.Green;
			PortanceColor2 = Color.Red;

			// Create chart bitmap
			_chartData.category = category;
			_chartData = ChartData.FromRoughness12085 (roughnessAnalysis, category, isPan, this.Width, this.Height);
			vetX = _chartData.vectX;
			vetZ = _chartData.vectZ;

			RefreshChart ();
			
		}

		


		#region Charts Mouse Event Handlers

		/// <summary>
		/// Only clicks inside the plot polygon start anything; in zoom mode this opens an XOR
		/// rubber band on the window DC, in pan mode it records the drag anchor.
		/// </summary>
		private void ProfileChart_MouseDown (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!BRITEVEX.Drawing.GraphicsSM.Contains (DrawArea_Points, new System.Drawing.Point (e.X, e.Y))) return;

			if (!_PanMode) {
				// Capture is set first so that GetCapture returns pbChart's window handle for the
				// DC below.
				pbChart.Capture = true;

				// Start rubber band
				hWndCanvas = CoreDLL.GetCapture ();
				// ColorToWin32 turns the colour into a Win32 COLORREF for the dashed one-pixel
				// pen.
				hPen = CoreDLL.CreatePen (CoreDLL.Enums.PenStyle.PS_DASH, 1, ColorToWin32 (Color.Green));
				hDC = CoreDLL.GetDC (hWndCanvas);
				hOldPen = CoreDLL.SelectObject (hDC, hPen);
				// XOR drawing means drawing the same outline twice restores the pixels, which is
				// how MouseMove and MouseUp erase the previous rectangle.
				CoreDLL.SetROP2 (hDC, CoreDLL.Enums.ROP.R2_XORPEN);
				rcDraw = new System.Drawing.Rectangle (e.X, e.Y, 0, 0);
				DrawRectangle (hDC, rcDraw);

				isZooming = true;
			} else {
				tmpMouseX = e.X;
				tmpMouseY = e.Y;
			}

			RestartMouseMoveTimer ();
		}

		/// <summary>
		/// Zoom mode redraws the rubber band; pan mode shifts the visible window by the drag
		/// distance since the last call, on this chart and on RelatedChart.
		/// </summary>
		private void ProfileChart_MouseMove (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;

			if (!_PanMode) {
				if (!BRITEVEX.Drawing.GraphicsSM.Contains (DrawArea_Points, new System.Drawing.Point (e.X, e.Y))) return;
				if (!isZooming) return;

				// Erase the old outline, resize from the fixed anchor, draw the new one; width or
				// height turn negative when dragging left or up and are normalized on mouse-up.
				DrawRectangle (hDC, rcDraw);
				rcDraw.Width = (e.X - rcDraw.X);
				rcDraw.Height = (e.Y - rcDraw.Y);
				DrawRectangle (hDC, rcDraw);
			} else {
				double maxX = _chartData.maxX;
				double minX = _chartData.minX;
				double minZ = _chartData.minZ;
				double maxZ = _chartData.maxZ;

				// Nothing to pan when the X range is the full initial range and the Z range
				// already covers the initial one.
				if (maxX == _chartData.maxXInitial && maxZ >= _chartData.maxZInitial
					&& minX == _chartData.minXInitial && minZ <= _chartData.minZInitial) return;

				// Centres are clamped so the window stays inside the initial X range; for Z the
				// limits use whichever of the current and initial bounds reaches further, so a Z
				// range wider than the data can still move.
				double semiX = (maxX - minX) / 2;
				int minX_limit = (int)(semiX + _chartData.minXInitial);
				int maxX_limit = (int)(_chartData.maxXInitial - semiX);
				double semiZ = (maxZ - minZ) / 2;
				int minZ_limit = (int)(semiZ + (_chartData.minZ < _chartData.minZInitial ? _chartData.minZ : _chartData.minZInitial));
				int maxZ_limit = (int)((_chartData.maxZ > _chartData.maxZInitial ? _chartData.maxZ : _chartData.maxZInitial) - semiZ);

				// New centre = drag in pixels times units per pixel plus the current centre,
				// truncated to whole units. Example: view 200..400 (semiX 100) on a 500 px plot,
				// dragging 50 px left gives 50*200/500 + 200 + 100 = 320, so the view becomes
				// 220..420 and the content follows the cursor.
				int xVal = (int)((tmpMouseX - e.X) * (maxX - minX)
					/ (_chartMetadata.BRX - _chartMetadata.ULX) + minX + semiX);
				int zVal = (int)(maxZ - semiZ - (tmpMouseY - e.Y) * (maxZ - minZ)
					/ (_chartMetadata.BRZ - _chartMetadata.ULZ));

				if (xVal < minX_limit) xVal = minX_limit; else if (xVal > maxX_limit) xVal = maxX_limit;
				if (zVal < minZ_limit) zVal = minZ_limit; else if (zVal > maxZ_limit) zVal = maxZ_limit;

				// The same window goes to RelatedChart, then the anchor moves to the current
				// position so the next tick applies only the new drag.
				SetZoomArea (xVal - semiX, xVal + semiX, zVal - semiZ, zVal + semiZ);
				RelatedChart.SetZoomArea (xVal - semiX, xVal + semiX, zVal - semiZ, zVal + semiZ);

				// update tmp values
				tmpMouseX = e.X;
				tmpMouseY = e.Y;
			}
		}

		/// <summary>
		/// StopMouseMoveTimer may run one last move first; then the rubber band is erased, the pen
		/// and DC released, and the selection becomes the new zoom window on both charts.
		/// </summary>
		private void ProfileChart_MouseUp (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			StopMouseMoveTimer ();

			if (!_PanMode) {
				if (!isZooming) return;

				DrawRectangle (hDC, rcDraw);
				// SelectObject returns the dashed pen being replaced by the old one, so that is
				// the object deleted; ReleaseDC then ends the DC borrowed on mouse-down.
				pbChart.Capture = false;

				// Restore old pen/brush
				CoreDLL.DeleteObject (CoreDLL.SelectObject (hDC, hOldPen));
				// Release the DC
				CoreDLL.ReleaseDC (hWndCanvas, hDC);

				// Fix negative sizes
				if (rcDraw.Width < 0) {
					// Moving the origin by the negative size and flipping the sign gives the same
					// rectangle with positive extents.
					rcDraw.X += rcDraw.Width;
					rcDraw.Width = -rcDraw.Width;
				}
				if (rcDraw.Height < 0) {
					rcDraw.Y += rcDraw.Height;
					rcDraw.Height = -rcDraw.Height;
				}

				// Translate from pixel to unit
				double minX = (rcDraw.Left - _chartMetadata.ULX) * _chartMetadata.divX + _chartData.minX;
				// Pixel to unit: X grows right from ULX, while Z is measured up from the bottom
				// row BRZ because pixel rows grow downward.
				double maxX = (rcDraw.Right - _chartMetadata.ULX) * _chartMetadata.divX + _chartData.minX;
				double maxZ = (_chartMetadata.BRZ - rcDraw.Top) * _chartMetadata.divZ + _chartData.minZ;
				double minZ = (_chartMetadata.BRZ - rcDraw.Bottom) * _chartMetadata.divZ + _chartData.minZ;

				// A defensive swap keeps minZ below maxZ.
				if (minZ > maxZ) {
					double temp;
					temp = maxZ;
					maxZ = minZ;
					minZ = temp;
				}

				// Minimum zoom area: 1/20 of the initial range
				double initial_width = (_chartData.maxXInitial - _chartData.minXInitial) / 20;
				// Narrow selections are widened evenly to at least 1/20 of the initial range.
				// Example: initial X 0..1000 gives 50; a selection 100..120 is padded by 15 on
				// each side to 85..135. Z is handled the same way.
				if (maxX - minX < initial_width) {
					double required_width = (initial_width - (maxX - minX)) / 2;
					maxX += required_width;
					minX -= required_width;
				}
				double initial_height = (_chartData.maxZInitial - _chartData.minZInitial) / 20;
				if (maxZ - minZ < initial_height) {
					double required_height = (initial_height - (maxZ - minZ)) / 2;
					maxZ += required_height;
					minZ -= required_height;
				}

				// Redraw charts
				SetZoomArea (minX, maxX, minZ, maxZ); 
				// ManualZoomPerformed lets the owner know the zoom came from the mouse.
				RelatedChart.SetZoomArea (minX, maxX, minZ, maxZ);

				if (ManualZoomPerformed != null) ManualZoomPerformed ();
				isZooming = false;
			}
		}


		/// <summary>
		/// Handlers for the pan overview strip: a press inside the plot area records the position
		/// and starts polling.
		/// </summary>
		private void PanChart_MouseDown (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!BRITEVEX.Drawing.GraphicsSM.Contains (DrawArea_Points, new System.Drawing.Point (e.X, e.Y))) return;

			tmpMouseX = e.X;
			tmpMouseY = e.Y;

			RestartMouseMoveTimer ();
		}

		/// <summary>
		/// Reads the visible range of RelatedChart and recentres it on the absolute X under the
		/// cursor, keeping its width and its Z range; this chart then shades the same window.
		/// </summary>
		private void PanChart_MouseMove (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;

			double maxX = RelatedChart.ChartData.maxX;
			double minX = RelatedChart.ChartData.minX;
			double minZ = RelatedChart.ChartData.minZ;
			double maxZ = RelatedChart.ChartData.maxZ;

			// Returns when the related view equals the full initial range, since there is nothing
			// to move.
			if (maxX == _chartData.maxXInitial && maxZ == _chartData.maxZInitial
				&& minX == _chartData.minXInitial && minZ == _chartData.minZInitial)
				return;

			// Maps the cursor column linearly over the whole initial X range, so the cursor sets
			// the centre directly. Example: ULX 50, BRX 550, range 0..1000, cursor at 300 gives
			// 500; with semiX 100 the window becomes 400..600 after clamping to 100..900.
			int xVal = (int)((e.X - _chartMetadata.ULX) * (_chartData.maxXInitial - _chartData.minXInitial)
					/ (_chartMetadata.BRX - _chartMetadata.ULX) + _chartData.minXInitial);
			double semiX = (maxX - minX) / 2;
			int minX_limit = (int)(semiX + _chartData.minXInitial);
			int maxX_limit = (int)(_chartData.maxXInitial - semiX);

			if (xVal < minX_limit) xVal = minX_limit;
			else if (xVal > maxX_limit) xVal = maxX_limit;

			// RelatedChart is updated first so it re-renders with the new window; this chart's
			// SetZoomArea then shades the matching rectangle.
			RelatedChart.SetZoomArea (xVal - semiX, xVal + semiX, minZ, maxZ);
			SetZoomArea (xVal - semiX, xVal + semiX, minZ, maxZ);
		}

		private void PanChart_MouseUp (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			StopMouseMoveTimer ();
		}


		/// <summary>
		/// Picks which cursor line the drag moves by comparing the click with the last corner: a
		/// click closer in x than in y sets HookX, so X then drives the cursor; otherwise Y drives
		/// it through the curve search. Both charts get the same choice.
		/// </summary>
		private void AbbottChartPortance_MouseDown (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;

			if (Math.Abs (tmpMouseX - e.X) < Math.Abs (tmpMouseY - e.Y)) {
				HookX = true;
				RelatedChart.HookX = true;
			} else {
				HookX = false;
				RelatedChart.HookX = false;
			}

			RestartMouseMoveTimer ();
		}

		/// <summary>
		/// Draws the cursor here, then draws the related chart at the same column and at this
		/// chart's cursor row, so both show the same height.
		/// </summary>
		private void AbbottChartPortance_MouseMove (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;


			int port_E = DrawPortanceLines (e.X, e.Y);
			RelatedChart.DrawPortanceLines (e.X, port_E);

			// Finds the point whose xPixel equals the corner just stored by DrawPortanceLines;
			// with no exact match the loop stops on the last point, which is then reported.
			int i = 0;
			for (; i < _chartMetadata.points.Length - 1; i++) {
				if (_chartMetadata.points[i].xPixel == tmpMouseX) {
					break;
				}
			}

			if (PortanceLinesChanged != null)
				PortanceLinesChanged (_chartMetadata.points[i].xVal, _chartMetadata.points[i].yVal);
		}

		private void AbbottChartPortance_MouseUp (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			StopMouseMoveTimer ();
		}


		private void AbbottChartXδc_MouseDown (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!BRITEVEX.Drawing.GraphicsSM.Contains (DrawArea_Points, new System.Drawing.Point (e.X, e.Y))) return;

			if (Math.Abs (tmpMouseX - e.X) < Math.Abs (tmpMouseX2 - e.X)) {
				Hook1 = true;
				RelatedChart.Hook1 = true;
			} else {
				Hook1 = false;
				RelatedChart.Hook1 = false;
			}

			RestartMouseMoveTimer ();
		}

		private void AbbottChartXδc_MouseMove (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;


			//   M o v i n g   l i n e s  
			int i;
			if (_Hook1) {
				if (e.X > tmpMouseX2) {
					tmpMouseX = tmpMouseX2;
					tmpMouseY = tmpMouseY2;

					i = 0;
					for (; i < _chartMetadata.points.Length - 1; i++) {
						if (_chartMetadata.points[i].xPixel == tmpMouseX) {
							break;
						}
					}
					if (XδcLinesChanged != null)
						XδcLinesChanged (_chartMetadata.points[i].xVal, 1);


					_Hook1 = false;
				}
			} else {
				if (e.X < tmpMouseX) {
					tmpMouseX2 = tmpMouseX;
					tmpMouseY2 = tmpMouseY;

					i = 0;
					for (; i < _chartMetadata.points.Length - 1; i++) {
						if (_chartMetadata.points[i].xPixel == tmpMouseX2) {
							break;
						}
					}
					if (XδcLinesChanged != null)
						XδcLinesChanged (_chartMetadata.points[i].xVal, 2);

					_Hook1 = true;
				}
			}


			// d r a w i n g
			DrawXδcLines (e.X, e.Y);


			// v a l u e   c h a n g e d
			int p = _Hook1 ? tmpMouseX : tmpMouseX2;
			// DrawXδcLines has just snapped the hooked line to the curve, so the value reported is
			// taken from the point at that snapped column.
			i = 0;
			for (; i < _chartMetadata.points.Length - 1; i++) {
				if (_chartMetadata.points[i].xPixel == p) {
					break;
				}
			}

			if (XδcLinesChanged != null)
				XδcLinesChanged (_chartMetadata.points[i].xVal, _Hook1 ? 1 : 2);
		}

		/// <summary>
		/// When the lines end crossed, their pixel positions are swapped, the values at both are
		/// looked up, both lines are redrawn from those values and XδcLinesSwapped is raised.
		/// </summary>
		private void AbbottChartXδc_MouseUp (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;

			//  s w i t c h   p o i n t s,  i f   n e c e s s a r y  
			if (tmpMouseX > tmpMouseX2) {
				// The Y rows are swapped with the X columns so each line keeps its own height.
				int tmp = tmpMouseX;
				tmpMouseX = tmpMouseX2;
				tmpMouseX2 = tmp;

				tmp = tmpMouseY;
				tmpMouseY = tmpMouseY2;
				tmpMouseY2 = tmp;

				int i = 0;

				for (; i < _chartMetadata.points.Length - 1; i++) {
					if (_chartMetadata.points[i].xPixel == tmpMouseX) {
						break;
					}
				}

				double tmpVal = _chartMetadata.points[i].xVal;

				// The second search starts where the first one stopped rather than at zero.
				for (; i < _chartMetadata.points.Length - 1; i++) {
					if (_chartMetadata.points[i].xPixel == tmpMouseX2) {
						break;
					}
				}
				double tmpVal2 = _chartMetadata.points[i].xVal;

				// SetXδcLine2 runs last, so Hook1 ends false after a swap.
				SetXδcLine1 (tmpVal);
				SetXδcLine2 (tmpVal2);

				if (XδcLinesSwapped != null) XδcLinesSwapped ();
			} /* tmpMouseX <= tmpMouseX2 */

			StopMouseMoveTimer ();
		}


		/// <summary>
		/// Relative-Xmr handlers: no area check on press, and the reference line follows the cursor
		/// column while dragging.
		/// </summary>
		private void AbbottChartRelXmr_MouseDown (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			RestartMouseMoveTimer ();
		}

		/// <summary>
		/// Converts the cursor column to a point index, draws the reference and step lines from it,
		/// and reports the reference x with the x where the curve lies _currentStep lower.
		/// </summary>
		private void AbbottChartRelXmr_MouseMove (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;


			// m o v i m e n t   d e t e c t i o n
			int int_X;
			// Left of the plot maps to the first point and right of it to the last; inside, the
			// first point with exactly this xPixel is used, or the last point when none matches.
			if (e.X <= _chartMetadata.ULX) {
				int_X = 0;
			} else if (e.X >= _chartMetadata.BRX) {
				int_X = _chartMetadata.points.Length - 1;
			} else {
				for (int_X = 0; int_X < _chartMetadata.points.Length - 1; int_X++)
					if (_chartMetadata.points[int_X].xPixel == e.X) break;
			}

			DrawRelXmrLines (_chartMetadata.points[int_X].xVal, _currentStep);

			if (RelXmrLinesChanged != null) {
				int index = YtoIndex (_chartMetadata.points[int_X].yVal - _currentStep);
				RelXmrLinesChanged (_chartMetadata.points[int_X].xVal, _chartMetadata.points[index].xVal);
			}
		}

		private void AbbottChartRelXmr_MouseUp (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;

			// StableValue is raised before StopMouseMoveTimer, so after a click too short for a
			// tick the move handler, and RelXmrLinesChanged, still run once after it.
			if (StableValue != null) StableValue ();

			StopMouseMoveTimer ();
		}


		private void DensityChart_MouseDown (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!BRITEVEX.Drawing.GraphicsSM.Contains (DrawArea_Points, new System.Drawing.Point (e.X, e.Y))) return;

			HookX = false;
			RelatedChart.HookX = false;

			RestartMouseMoveTimer ();
		}

		private void DensityChart_MouseMove (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			if (!isMousePressed) return;


			DrawPortanceLines (e.X, e.Y);
			RelatedChart.DrawPortanceLines (e.X, e.Y);
		}

		private void DensityChart_MouseUp (object sender, MouseEventArgs e)
		{
			if (!_FullscreenMode) return;
			StopMouseMoveTimer ();
		}


		/// <summary>
		/// These three relay handlers are wired in InitializeComponent and fire in every mode,
		/// fullscreen or not.
		/// </summary>
		private void pbChart_DoubleClick (object sender, EventArgs e)
		{
			if (MyDoubleClick != null)
				MyDoubleClick ();
		}

		private void pbChart_MouseDown (object sender, MouseEventArgs e)
		{
			if (MyDown != null)
				MyDown ();
		}

		private void pbChart_MouseUp (object sender, MouseEventArgs e)
		{
			if (MyUp != null)
				MyUp ();
		}

		#endregion



		#region Public Methods



		/// <summary>
		/// Must run after any data change that overlays depend on, because the painters restore
		/// pixels from ChartBaseBitmap and would otherwise bring back the old chart.
		/// </summary>
		public void RefreshChart()
		{
			DrawBitmapChart();
			// I need sometimes a clone to avoid "object in use"
			ChartBaseBitmap = (Bitmap)pbChart.Image.Clone();
		}

		/// <summary>
		/// Renders at the control's current size and replaces the image before disposing the old
		/// one, so the PictureBox never shows a disposed image; the new metadata also redefines the
		/// plot rectangle used for hit tests.
		/// </summary>
		private void DrawBitmapChart ()
		{
			_chartData.Height = this.Height;
			_chartData.Width = this.Width;
			Image oldImage = pbChart.Image;
			pbChart.Image = Drawing.Charts.CreateChart (_chartData, out _chartMetadata);
			if (oldImage != null) oldImage.Dispose ();

			// Corners are stored top-left, top-right, bottom-right, bottom-left, from ULX/ULZ and
			// BRX/BRZ.
			DrawArea_Points[0].X = _chartMetadata.ULX;
			DrawArea_Points[0].Y = _chartMetadata.ULZ;
			DrawArea_Points[1].X = _chartMetadata.BRX;
			DrawArea_Points[1].Y = _chartMetadata.ULZ;
			DrawArea_Points[2].X = _chartMetadata.BRX;
			DrawArea_Points[2].Y = _chartMetadata.BRZ;
			DrawArea_Points[3].X = _chartMetadata.ULX;
			DrawArea_Points[3].Y = _chartMetadata.BRZ;
		}

		public void SetZoomFactorZ (double value)
		{
			// Target Z span in units is the plot's pixel height divided by the constant times
			// value; the change is split evenly above and below the current range.
			double newHeight = (_chartMetadata.BRZ - _chartMetadata.ULZ) / (5.2173913043478265E-06 * value);
			// Example: current Z 0..100 with a target span of 200 gives semiDiff 50, so the new
			// range is -50..150; a smaller target shrinks it the same way.
			double semiDiff = (newHeight - (_chartData.maxZ - _chartData.minZ)) / 2;

			double minZ = _chartData.minZ - semiDiff;
			double maxZ = _chartData.maxZ + semiDiff;

			SetZoomArea (_chartData.minX, _chartData.maxX, minZ, maxZ);
			RelatedChart.SetZoomArea (_chartData.minX, _chartData.maxX, minZ, maxZ);
		}

		/// <summary>
		/// Returns pan and profile charts, and their related chart, to the initial ranges; Abbott
		/// charts keep their view.
		/// </summary>
		public void ZoomAll ()
		{
			_PanMode = false;
			isZooming = false;

			if (_chartData.isPan || Drawing.Charts.IsProfileChart (_chartData.category)) {
				SetZoomArea (_chartData.minXInitial, _chartData.maxXInitial, _chartData.minZInitial, _chartData.maxZInitial);
				RelatedChart.SetZoomArea (_chartData.minXInitial, _chartData.maxXInitial, _chartData.minZInitial, _chartData.maxZInitial);
			}
		}

		/// <summary>
		/// On a pan chart this only shades the window in the overview; on a profile chart it stores
		/// the range and re-renders. Other chart kinds ignore it.
		/// </summary>
		public void SetZoomArea (double minX_param, double maxX_param, double minZ_param, double maxZ_param)
		{
			if (_chartData.isPan) {
				Rectangle newRect = new Rectangle ();
				// The full initial range gives an empty rectangle, so DrawPanSelection shades
				// nothing and just restores the base image.
				if (minX_param == _chartData.minXInitial && maxX_param == _chartData.maxXInitial) {
					newRect.Y = 0;
					newRect.Height = 0;
					newRect.Width = 0;
					newRect.X = 0;
				} else {
					// The rectangle sits one pixel inside the plot frame vertically and
					// horizontally so the frame lines stay unshaded.
					newRect.Y = _chartMetadata.ULZ + 1;
					newRect.Height = _chartMetadata.BRZ - _chartMetadata.ULZ - 2;
					double width_with_Xlims = (double)_chartMetadata.BRX - _chartMetadata.ULX - 2;
					// Example: ULX 50, BRX 552 gives 500 usable pixels; with initial X 0..1000 and
					// view 200..400 the width is 100 px and X is 51 + 100 = 151.
					newRect.Width = (int)Math.Round((maxX_param - minX_param) * width_with_Xlims / (_chartData.maxXInitial - _chartData.minXInitial));
					newRect.X = _chartMetadata.ULX + 1 + (int)Math.Round((minX_param - _chartData.minXInitial) * width_with_Xlims / (_chartData.maxXInitial - _chartData.minXInitial));
				}
				// Skips the call when a pan shading is already in progress.
				if (drawing_pan_rect) return; else drawing_pan_rect = true;
				DrawPanSelection (newRect);
				drawing_pan_rect = false;
			} else if (Drawing.Charts.IsProfileChart (_chartData.category)) {
				// Only the range changes here; DrawBitmapChart redraws from it without taking a
				// new ChartBaseBitmap.
				_chartData.maxX = maxX_param;
				_chartData.minX = minX_param;
				_chartData.maxZ = maxZ_param;
				_chartData.minZ = minZ_param;
				DrawBitmapChart ();
			}
		}

		/// <summary>
		/// Copies ChartBaseBitmap into the shown image pixel by pixel and averages the selection
		/// colour into pixels strictly inside newRect, so the rectangle's own border rows and
		/// columns stay untouched.
		/// </summary>
		private unsafe void DrawPanSelection (Rectangle newRect)
		{
			//   C h a r t   s t u f f  

			int offset;
			int w = ChartBaseBitmap.Width;
			int h = ChartBaseBitmap.Height;

			Bitmap Bitmap_Image = (Bitmap)pbChart.Image;

			// Both buffers are locked as 32 bits per pixel, so rows are packed without padding and
			// one running offset stepping 4 bytes per pixel walks both images in step.
			BitmapData Bitmap_BitmapData = ChartBaseBitmap.LockBits (new Rectangle (0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format32bppRgb);
			BitmapData Image_BitmapData = Bitmap_Image.LockBits (new Rectangle (0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppRgb);

			offset = 0;

			byte selB = panSelectionColor.B;
			byte selR = panSelectionColor.R;
			byte selG = panSelectionColor.G;

			byte* BmD = (byte*)Bitmap_BitmapData.Scan0.ToPointer ();
			byte* ImD = (byte*)Image_BitmapData.Scan0.ToPointer ();

			// Bytes are in blue, green, red order; the fourth byte of each pixel is not written.
			for (int j = 0; j < h; j++) {
				for (int i = 0; i < w; i++, offset += 4) {
					// Example: a base pixel of 0 with the selection grey of 150 becomes 75.
					if (i > newRect.Left && i < newRect.Right && j > newRect.Top && j < newRect.Bottom) {
						ImD[offset] = (byte)((selB + BmD[offset]) / 2);
						ImD[offset + 1] = (byte)((selG + BmD[offset + 1]) / 2);
						ImD[offset + 2] = (byte)((selR + BmD[offset + 2]) / 2);
					} else {
						ImD[offset] = BmD[offset];
						ImD[offset + 1] = BmD[offset + 1];
						ImD[offset + 2] = BmD[offset + 2];
					}
				}
			}

			ChartBaseBitmap.UnlockBits (Bitmap_BitmapData);
			Bitmap_Image.UnlockBits (Image_BitmapData);

			// Assigning the image again makes the PictureBox repaint the edited pixels.
			pbChart.Image = Bitmap_Image;

			rcDraw = newRect;
		}

		/// <summary>
		/// Internal so the paired chart can be told which cursor line a drag is moving.
		/// </summary>
		internal bool HookX { 
			get { return _HookX; } 
			set { _HookX = value; }
		}

		internal bool Hook1 { 
			get { return _Hook1; } 
			set { _Hook1 = value; } 
		}

		/// <summary>
		/// Clamps to the plot, snaps the column to a sample of vetZ, puts the hooked line's corner
		/// on the curve at that sample and redraws both lines.
		/// </summary>
		private void DrawXδcLines (int X, int Y)
		{
			// The top clamp is maxZpixel rather than the frame top ULZ.
			if (X < _chartMetadata.ULX) X = _chartMetadata.ULX;
			if (X > _chartMetadata.BRX) X = _chartMetadata.BRX;
			if (Y < _chartMetadata.maxZpixel) Y = _chartMetadata.maxZpixel;
			if (Y > _chartMetadata.BRZ) Y = _chartMetadata.BRZ;

			int right = _chartMetadata.BRX;
			int top = _chartMetadata.ULZ;

			// d e n s i t y   p o r t a n c e   y 
			double zVal_density_curve = (_chartMetadata.BRZ - Y) * _chartMetadata.divZ;

			// et x  d e t e c t i o n
			int int_X = (X - _chartMetadata.ULX) * vetZ.Length / (_chartMetadata.BRX - _chartMetadata.ULX);
			// Column to sample index is proportional over the plot width. Example: ULX 50, BRX
			// 550, 1000 samples and X 300 give (250*1000)/500 = 500; results are clamped to
			// 0..length-1.
			if (int_X < 0) int_X = 0;
			else if (int_X > vetZ.Length - 1) int_X = vetZ.Length - 1;

			// c o n v e r t   e t x    h e i g h t   t o    p i x e l
			right = _chartMetadata.ULX + int_X * (_chartMetadata.BRX - _chartMetadata.ULX) / vetZ.Length;
			// The curve height vetZ[int_X] is turned back into a pixel row measured up from the
			// bottom BRZ, so the corner sits on the curve whatever Y the mouse had.
			top = (int)(_chartMetadata.BRZ - vetZ[int_X] / _chartMetadata.divZ);


			// Only the hooked line moves; the other keeps its stored corner.
			if (_Hook1) {
				tmpMouseX = right;
				tmpMouseY = top;
			} else {
				tmpMouseX2 = right;
				tmpMouseY2 = top;
			}

			DrawTwoLines (tmpMouseX, tmpMouseY, tmpMouseX2, tmpMouseY2);
		}

		public void SetXδcLine1 (double xVal)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return;

			int index = XtoIndex (xVal);
			_Hook1 = true; //Vai mover a linha 1

			DrawXδcLines (_chartMetadata.points[index].xPixel, _chartMetadata.points[index].yPixel);
		}

		public void SetXδcLine2 (double xVal)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return;

			int index = XtoIndex (xVal);
			_Hook1 = false; //Vai mover a linha 2

			DrawXδcLines (_chartMetadata.points[index].xPixel, _chartMetadata.points[index].yPixel);
		}

		/// <summary>
		/// Returns y at the smaller x minus y at the larger x, so the order of the two arguments
		/// does not matter; both x values are snapped to their nearest points first.
		/// </summary>
		public double GetXδc (double xVal1, double xVal2)
		{
			double tmp;

			if (xVal1 > xVal2) {
				tmp = xVal2;
				xVal2 = xVal1;
				xVal1 = tmp;
			}

			int int_et_x1 = XtoIndex (xVal1);
			int int_et_x2 = XtoIndex (xVal2);
			double zVal_et_x1 = _chartMetadata.points[int_et_x1].yVal;
			double zVal_et_x2 = _chartMetadata.points[int_et_x2].yVal;

			return zVal_et_x1 - zVal_et_x2;
		}


		/// <summary>
		/// Draws two L-shaped cursors: the first at the reference point, the second at the point
		/// whose y is step lower; both are computed in pixels from chart metadata.
		/// </summary>
		private void DrawRelXmrLines (double xVal_Xmr0, double step)
		{
			// d e t e c t i o n
			int int_X0;
			int int_X1, int_Y1, int_X2, int_Y2;

			// From 100 upward both cursors collapse onto the plot's bottom-right corner.
			if (xVal_Xmr0 >= 100) {
				int_X0 = _chartMetadata.points.Length - 1;

				int_X1 = _chartMetadata.BRX;
				int_Y1 = _chartMetadata.BRZ;
				int_X2 = _chartMetadata.BRX;
				int_Y2 = _chartMetadata.BRZ;
			} else {
				// At exactly zero the first cursor is placed at the plot's left edge and top limit
				// instead of at a point.
				if (xVal_Xmr0 == 0) {
					int_X0 = 0;

					int_X1 = _chartMetadata.ULX;
					int_Y1 = _chartMetadata.maxZpixel;
				} else {
					int_X0 = XtoIndex (xVal_Xmr0);
					int_X1 = _chartMetadata.points[int_X0].xPixel;
					int_Y1 = _chartMetadata.points[int_X0].yPixel;
				}

				int_X2 = _chartMetadata.BRX;
				// The step in units becomes step/divZ pixels below the reference point's row.
				int_Y2 = (int)(_chartMetadata.points[int_X0].yPixel + step / _chartMetadata.divZ);

				// Past the plot bottom the second cursor is pinned to the bottom-right corner;
				// otherwise its column comes from the point whose y is nearest the lowered value.
				if (int_Y2 > _chartMetadata.BRZ) {
					int_Y2 = _chartMetadata.BRZ;
				} else {
					int i = YtoIndex (_chartMetadata.points[int_X0].yVal - step);
					int_X2 = _chartMetadata.points[i].xPixel;
				}
			}

			DrawTwoLines (int_X1, int_Y1, int_X2, int_Y2);
		}

		/// <summary>
		/// Stores the absolute step for later drags and for GetRelXmr, then draws; ignored on
		/// non-Abbott charts.
		/// </summary>
		public void SetRelXmrLines (double xVal_Xmr0, double step)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return;

			_currentStep = Math.Abs (step);
			DrawRelXmrLines (xVal_Xmr0, step);
		}

		/// <summary>
		/// Starting at the point nearest xVal_Xmr0, repeatedly lowers y by step and records the x
		/// of the point nearest each new y.
		/// </summary>
		public double[] GetRelXmr_table (double xVal_Xmr0, double step)
		{
			List<double> list = new List<double> ();

			step = Math.Abs (step);

			int int_Xmr0 = XtoIndex (xVal_Xmr0);
			double zVal_Xmr0 = _chartMetadata.points[int_Xmr0].yVal;

			int cnt = 0;
			// Stops after the first y below zero, which is still recorded, or after 50 entries.
			// Example: y 10 and step 3 give entries for 7, 4, 1 and -2; a step of zero yields 50
			// identical entries.
			do {
				zVal_Xmr0 -= step;
				int_Xmr0 = YtoIndex (zVal_Xmr0);
				list.Add (_chartMetadata.points[int_Xmr0].xVal);
			} while (zVal_Xmr0 >= 0 && ++cnt < 50);

			return list.ToArray ();
		}

		/// <summary>
		/// Single-step form of GetRelXmr_table using the stored _currentStep.
		/// </summary>
		public double GetRelXmr (double xVal_Xmr0)
		{
			int index_p5 = XtoIndex (xVal_Xmr0);
			double yVal_p5_minus_step = _chartMetadata.points[index_p5].yVal - _currentStep;

			int index_p5_minus_step = YtoIndex (yVal_p5_minus_step);
			return _chartMetadata.points[index_p5_minus_step].xVal;
		}


		/// <summary>
		/// Draws the single cursor for the given pixel and returns the pixel row of its horizontal
		/// line. On Abbott charts the corner is snapped to the curve and stored in tmpMouseX/Y; on
		/// density charts the line is drawn at Y across to the plot's right edge.
		/// </summary>
		private int DrawPortanceLines (int X, int Y)
		{
			// The top clamp is maxZpixel; a Y of 0, as passed by SetDefaultRmrPoint, ends up
			// there.
			if (X < _chartMetadata.ULX) X = _chartMetadata.ULX;
			if (X > _chartMetadata.BRX) X = _chartMetadata.BRX;
			if (Y < _chartMetadata.maxZpixel) Y = _chartMetadata.maxZpixel;
			if (Y > _chartMetadata.BRZ) Y = _chartMetadata.BRZ;

			int right = _chartMetadata.BRX;
			int top = _chartMetadata.ULZ;

			// The target height is measured up from the bottom row BRZ and converted to units with
			// divZ.
			if (Drawing.Charts.IsAbbottChart (_chartData.category)) {
				// d e n s i t y   p o r t a n c e   y 
				double zVal_density_curve = (_chartMetadata.BRZ - Y) * _chartMetadata.divZ;

				int left_index = 0;
				int index = vetZ.Length - 1;
				int int_X;

				// With HookX the column picks the sample directly in proportion to the plot width;
				// the +1 below keeps the vertical line off the left frame.
				if (HookX) {
					int_X = (X - _chartMetadata.ULX) * vetZ.Length / (_chartMetadata.BRX - _chartMetadata.ULX);
					if (int_X < 0) int_X = 0; else if (int_X > vetZ.Length - 1) int_X = vetZ.Length - 1;

					right = _chartMetadata.ULX + 1 + int_X * (_chartMetadata.BRX - _chartMetadata.ULX) / vetZ.Length;
					top = (int)(_chartMetadata.BRZ - vetZ[int_X] / _chartMetadata.divZ);

				} else {

					// Otherwise the height picks the sample by bisection: the left bound moves
					// right while the target is below vetZ at the midpoint, so the search expects
					// vetZ to fall as the index grows, and it stops once the bounds are within 2
					// of each other.
					do {
						int_X = (left_index + index) / 2;
						if (zVal_density_curve < vetZ[int_X]) left_index = int_X; else index = int_X;
					} while (index - left_index > 2);

					right = _chartMetadata.ULX + 1 + int_X * (_chartMetadata.BRX - _chartMetadata.ULX) / vetZ.Length;
					top = (int)(_chartMetadata.BRZ - vetZ[int_X] / _chartMetadata.divZ);

				}

				// The stored corner is what the Portance and XδC handlers later use to find the
				// point and its values.
				tmpMouseX = right;
				tmpMouseY = top;

			} else if (Drawing.Charts.IsDensityChart (_chartData.category)) {

				right = _chartMetadata.BRX;
				top = Y;

			}

			DrawOneLine (right, top);

			return top;
		}

		/// <summary>
		/// Puts the cursor at the point nearest xVal on both charts; the related chart gets the
		/// same pixel coordinates and clamps them to its own plot.
		/// </summary>
		public void SetPortanceValueX (double xVal)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return;

			int index = XtoIndex (xVal);
			DrawPortanceLines (_chartMetadata.points[index].xPixel, _chartMetadata.points[index].yPixel);
			RelatedChart.DrawPortanceLines (_chartMetadata.points[index].xPixel, _chartMetadata.points[index].yPixel);
		}

		public void SetPortanceValueY (double yVal)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return;

			int index = YtoIndex (yVal);
			DrawPortanceLines (_chartMetadata.points[index].xPixel, _chartMetadata.points[index].yPixel);
			RelatedChart.DrawPortanceLines (_chartMetadata.points[index].xPixel, _chartMetadata.points[index].yPixel);
		}
		
		/// <summary>
		/// Projects all x values into a new array on each call and returns the index of the closest
		/// one through ArraySM.BinarySearchClosestIndex.
		/// </summary>
		private int XtoIndex (double xValue)
		{
			return ArraySM.BinarySearchClosestIndex (_chartMetadata.points.Select (P => P.xVal).ToArray (), xValue);
		}

		/// <summary>
		/// Same lookup over the y values, with the extra true flag passed to
		/// BinarySearchClosestIndex.
		/// </summary>
		public int YtoIndex (double yValue)
		{
			return ArraySM.BinarySearchClosestIndex (_chartMetadata.points.Select (P => P.yVal).ToArray (), yValue, true);
		}

		/// <summary>
		/// double.MinValue is returned as a marker on non-Abbott charts.
		/// </summary>
		public double XtoY (double xValue)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return double.MinValue;
			else return _chartMetadata.points[XtoIndex (xValue)].yVal;
		}

		public double YtoX (double yValue)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return double.MinValue;
			else return _chartMetadata.points[YtoIndex (yValue)].xVal;
		}

		/// <summary>
		/// Unhooks the handler pair of the current mode before hooking the new one, so each mode's
		/// pair is attached at most once; on non-Abbott charts the mode is left unchanged.
		/// </summary>
		public void SetPortanceMode (PORTANCE_MODE port_mode)
		{
			if (!Drawing.Charts.IsAbbottChart (_chartData.category)) return;

			switch (_portanceMode) {
			case PORTANCE_MODE.PORTANCE:
				pbChart.MouseDown -= new MouseEventHandler (AbbottChartPortance_MouseDown);
				pbChart.MouseUp -= new MouseEventHandler (AbbottChartPortance_MouseUp);
				break;
			case PORTANCE_MODE.XδC:
				pbChart.MouseDown -= new MouseEventHandler (AbbottChartXδc_MouseDown);
				pbChart.MouseUp -= new MouseEventHandler (AbbottChartXδc_MouseUp);
				break;
			case PORTANCE_MODE.RELATIVE_XMR:
				pbChart.MouseDown -= new MouseEventHandler (AbbottChartRelXmr_MouseDown);
				pbChart.MouseUp -= new MouseEventHandler (AbbottChartRelXmr_MouseUp);
				break;
			}

			// The new mode also changes which move handler mouseMoveTimer_Tick calls.
			_portanceMode = port_mode;

			switch (_portanceMode) {
			case PORTANCE_MODE.PORTANCE:
				pbChart.MouseDown += new MouseEventHandler (AbbottChartPortance_MouseDown);
				pbChart.MouseUp += new MouseEventHandler (AbbottChartPortance_MouseUp);
				break;
			case PORTANCE_MODE.XδC:
				pbChart.MouseDown += new MouseEventHandler (AbbottChartXδc_MouseDown);
				pbChart.MouseUp += new MouseEventHandler (AbbottChartXδc_MouseUp);
				break;
			case PORTANCE_MODE.RELATIVE_XMR:
				pbChart.MouseDown += new MouseEventHandler (AbbottChartRelXmr_MouseDown);
				pbChart.MouseUp += new MouseEventHandler (AbbottChartRelXmr_MouseUp);
				break;
			}
		}

		// Set XMR0 & YAbbott 
		public void SetDefaultRmrPoint ()
		{
			// Forces X-driven cursors on both charts and puts this chart's cursor at the middle
			// column of the plot; Y 0 gets clamped to the top limit, and the corner then snaps to
			// the curve.
			if (Drawing.Charts.IsAbbottChart (_chartData.category)) {
				HookX = true;
				RelatedChart.HookX = true;
				// The related chart gets column 0, which DrawPortanceLines clamps to its plot's
				// left edge, and this chart's cursor row.
				int port_E = DrawPortanceLines (_chartMetadata.ULX + (_chartMetadata.BRX - _chartMetadata.ULX) / 2, 0);
				RelatedChart.DrawPortanceLines (0, port_E);
			}
		}



		/// <summary>
		/// Returns the top of the current visible Z range, not the initial one.
		/// </summary>
		public double GetMaxZ ()
		{
			return _chartData.maxZ;
		}





		/// <summary>
		/// Repaints the whole image from ChartBaseBitmap with one cursor on top: on Abbott charts a
		/// horizontal line in PortanceColor2 from the plot's left edge to XtoDraw at YtoDraw and a
		/// vertical PortanceColor1 line from below YtoDraw down to the plot bottom; on other charts
		/// only the horizontal line.
		/// </summary>
		public unsafe void DrawOneLine (int XtoDraw, int YtoDraw)
		{
			//   C h a r t   s t u f f  

			int offset;
			int w = ChartBaseBitmap.Width;
			int h = ChartBaseBitmap.Height;

			Bitmap Bitmap_Image = (Bitmap)pbChart.Image;

			BitmapData Bitmap_BitmapData = ChartBaseBitmap.LockBits (new Rectangle (0, 0, w, h), ImageLockMode.ReadWrite, PixelFormat.Format32bppRgb);
			BitmapData Image_BitmapData = Bitmap_Image.LockBits (new Rectangle (0, 0, w, h), ImageLockMode.ReadWrite, PixelFormat.Format32bppRgb);

			offset = 0;

			byte clrB = PortanceColor2.B;
			byte clrG = PortanceColor2.G;
			byte clrR = PortanceColor2.R;

			byte clrB2 = PortanceColor1.B;
			byte clrG2 = PortanceColor1.G;
			byte clrR2 = PortanceColor1.R;

			byte* BmD = (byte*)Bitmap_BitmapData.Scan0.ToPointer ();
			byte* ImD = (byte*)Image_BitmapData.Scan0.ToPointer ();
			bool flag;

			if (Drawing.Charts.IsAbbottChart (_chartData.category)) {

				// Without HookX the horizontal line covers rows YtoDraw-1 and YtoDraw and the
				// vertical line columns XtoDraw and XtoDraw+1.
				if (!HookX) {
					for (int j = 0; j < h; j++) {
						for (int i = 0; i < w; i++, offset += 4) {
							flag = false;

							if (YtoDraw - j < 2 && YtoDraw - j >= 0 && i >= _chartMetadata.ULX && i < XtoDraw) {
								ImD[offset] = clrB;
								ImD[offset + 1] = clrG;
								ImD[offset + 2] = clrR;
								flag = true;
							}

							if (XtoDraw - i < 1 && XtoDraw - i >= -1 && j <= _chartMetadata.BRZ && j > YtoDraw) {
								ImD[offset] = clrB2;
								ImD[offset + 1] = clrG2;
								ImD[offset + 2] = clrR2;
								flag = true;
							}

							if (!flag) {
								ImD[offset] = BmD[offset];
								ImD[offset + 1] = BmD[offset + 1];
								ImD[offset + 2] = BmD[offset + 2];
							}
						}
					}
				} else {
					// With HookX both lines shift by one pixel: rows YtoDraw and YtoDraw+1,
					// columns XtoDraw-1 and XtoDraw, and both stop one pixel short of the frame.
					for (int j = 0; j < h; j++) {
						for (int i = 0; i < w; i++, offset += 4) {
							flag = false;

							if (YtoDraw - j < 1 && YtoDraw - j >= -1 && i > _chartMetadata.ULX && i < XtoDraw) {
								ImD[offset] = clrB;
								ImD[offset + 1] = clrG;
								ImD[offset + 2] = clrR;
								flag = true;
							}

							if (XtoDraw - i < 2 && XtoDraw - i >= 0 && j < _chartMetadata.BRZ && j > YtoDraw) {
								ImD[offset] = clrB2;
								ImD[offset + 1] = clrG2;
								ImD[offset + 2] = clrR2;
								flag = true;
							}

							if (!flag) {
								ImD[offset] = BmD[offset];
								ImD[offset + 1] = BmD[offset + 1];
								ImD[offset + 2] = BmD[offset + 2];
							}
						}
					}
				}
			} else {
				// Non-Abbott charts get only the two-row horizontal line, ending at XtoDraw.
				for (int j = 0; j < h; j++) {
					for (int i = 0; i < w; i++, offset += 4) {
						if (YtoDraw - j < 2 && YtoDraw - j >= 0 && i > _chartMetadata.ULX && i < XtoDraw) {
							ImD[offset] = clrB;
							ImD[offset + 1] = clrG;
							ImD[offset + 2] = clrR;
						} else {
							ImD[offset] = BmD[offset];
							ImD[offset + 1] = BmD[offset + 1];
							ImD[offset + 2] = BmD[offset + 2];
						}
					}
				}
			}

			// Both bitmaps are unlocked before the image is assigned back so the PictureBox can
			// repaint.
			ChartBaseBitmap.UnlockBits (Bitmap_BitmapData);
			Bitmap_Image.UnlockBits (Image_BitmapData);

			pbChart.Image = Bitmap_Image;
		}

		//
		//   2   L i n e s
		// 
		public unsafe void DrawTwoLines (int XtoDraw, int YtoDraw, int XtoDraw2, int YtoDraw2)
		{
			//   C h a r t   s t u f f  

			int offset;
			// Same copy-and-paint scheme as DrawOneLine, with two L-shaped cursors: the first in
			// PortanceColor1, the second in PortanceColor2. Each has a horizontal line two rows
			// thick from the plot's left edge and a vertical line two columns thick down to the
			// plot bottom.
			int w = ChartBaseBitmap.Width;
			int h = ChartBaseBitmap.Height;

			Bitmap Bitmap_Image = (Bitmap)pbChart.Image;

			BitmapData Bitmap_BitmapData = ChartBaseBitmap.LockBits (new Rectangle (0, 0, w, h), ImageLockMode.ReadWrite, PixelFormat.Format32bppRgb);
			BitmapData Image_BitmapData = Bitmap_Image.LockBits (new Rectangle (0, 0, w, h), ImageLockMode.ReadWrite, PixelFormat.Format32bppRgb);

			offset = 0;

			byte clrB = PortanceColor1.B;
			byte clrG = PortanceColor1.G;
			byte clrR = PortanceColor1.R;

			byte clrB2 = PortanceColor2.B;
			byte clrG2 = PortanceColor2.G;
			byte clrR2 = PortanceColor2.R;

			byte* BmD = (byte*)Bitmap_BitmapData.Scan0.ToPointer ();
			byte* ImD = (byte*)Image_BitmapData.Scan0.ToPointer ();
			bool flag;

			for (int j = 0; j < h; j++) {
				for (int i = 0; i < w; i++, offset += 4) {
					flag = false;

					if (YtoDraw - j < 2 && YtoDraw - j >= 0 && i >= _chartMetadata.ULX && i < XtoDraw) {
						ImD[offset] = clrB;
						ImD[offset + 1] = clrG;
						ImD[offset + 2] = clrR;
						flag = true;
					}

					if (XtoDraw - i < 1 && XtoDraw - i >= -1 && j <= _chartMetadata.BRZ && j > YtoDraw) {
						ImD[offset] = clrB;
						ImD[offset + 1] = clrG;
						ImD[offset + 2] = clrR;
						flag = true;
					}

					// The second cursor is tested after the first, so where the two overlap its
					// colour wins.
					if (YtoDraw2 - j < 2 && YtoDraw2 - j >= 0 && i >= _chartMetadata.ULX && i < XtoDraw2) {
						ImD[offset] = clrB2;
						ImD[offset + 1] = clrG2;
						ImD[offset + 2] = clrR2;
						flag = true;
					}

					if (XtoDraw2 - i < 1 && XtoDraw2 - i >= -1 && j <= _chartMetadata.BRZ && j > YtoDraw2) {
						ImD[offset] = clrB2;
						ImD[offset + 1] = clrG2;
						ImD[offset + 2] = clrR2;
						flag = true;
					}

					if (!flag) {
						ImD[offset] = BmD[offset];
						ImD[offset + 1] = BmD[offset + 1];
						ImD[offset + 2] = BmD[offset + 2];
					}
				}
			}

			ChartBaseBitmap.UnlockBits (Bitmap_BitmapData);
			Bitmap_Image.UnlockBits (Image_BitmapData);

			pbChart.Image = Bitmap_Image;
		}





		/// <summary>
		/// Builds nine vertices, the outer rectangle followed by the same rectangle inset by one
		/// pixel, so one Polyline gives a two-pixel outline; under XOR, calling it twice with the
		/// same rectangle erases it.
		/// </summary>
		private void DrawRectangle (IntPtr hDC, Rectangle r)
		{
			int[] p = new int[18];

			p[0] = r.Left;
			p[1] = r.Top;
			p[2] = r.Right;
			p[3] = r.Top;
			p[4] = r.Right;
			p[5] = r.Bottom;
			p[6] = r.Left;
			p[7] = r.Bottom;
			p[8] = r.Left;
			p[9] = r.Top + 1;
			p[10] = r.Right - 1;
			p[11] = r.Top + 1;
			p[12] = r.Right - 1;
			p[13] = r.Bottom - 1;
			p[14] = r.Left + 1;
			p[15] = r.Bottom - 1;
			p[16] = r.Left + 1;
			p[17] = r.Top + 2;

			// Shifting the array length right by one gives the vertex count, 18 / 2 = 9.
			CoreDLL.Polyline (hDC, p, p.Length >> 1);
		}

		/// <summary>
		/// Packs the colour as 0x00BBGGRR, the Win32 COLORREF order; for example Color.Green (0,
		/// 128, 0) becomes 128 &lt;&lt; 8 = 32768.
		/// </summary>
		private int ColorToWin32 (Color clr)
		{
			return (clr.B << 16) + (clr.G << 8) + clr.R;
		}



		private void SetTitle (string title)
		{
			_chartData.chartTitle = title;
			RefreshChart ();
		}



		//   M e t h o d s   t o   E x p o r t   C h a r t s   t o   F i l e s  



		public void SetupData ()
		{
			// Prepare Data for the Export
			_chartData.Width = this.Width;
			// Draws straight onto the control surface through DrawChart, which also refreshes
			// _chartMetadata for the current size without touching pbChart.Image or
			// ChartBaseBitmap.
			_chartData.Height = this.Height;
			Graphics g = this.CreateGraphics ();
			Drawing.Charts.DrawChart (g, _chartData, out _chartMetadata);
		}

		/// <summary>
		/// Marks the button as held and clears the tick flag before enabling the timer, so the
		/// first tick already sees a pressed button.
		/// </summary>
		private void RestartMouseMoveTimer ()
		{
			isMousePressed = true;
			mouseMoveFiredOnce = false;

			mouseMoveTimer.Enabled = true;
		}

		/// <summary>
		/// Disables the timer first so no later tick runs; if no tick ran since the press, one is
		/// run directly while isMousePressed is still true, so a quick click still moves the cursor
		/// or pan to the click point.
		/// </summary>
		private void StopMouseMoveTimer ()
		{
			mouseMoveTimer.Enabled = false;
			if (!mouseMoveFiredOnce) mouseMoveTimer_Tick (this.mouseMoveTimer, new EventArgs ());

			isMousePressed = false;
		}

		#endregion




		#region Export Methods

		/// <summary>
		/// Draws into a new bitmap of the requested size by lending that size to _chartData and
		/// restoring the on-screen size afterwards; the metadata from that draw is discarded, so
		/// hit tests keep using the on-screen layout. With no chart loaded the bitmap is returned
		/// blank.
		/// </summary>
		public Bitmap ExportToBitmap (int width, int height)
		{
			Bitmap bmp = new Bitmap (width, height);

			if (_chartData.vectX != null) {
				using (Graphics g = Graphics.FromImage (bmp)) {
					ChartMetadata _dummy_md;
					int temp_W = _chartData.Width;
					int temp_H = _chartData.Height;
					_chartData.Width = width;
					_chartData.Height = height;
					Drawing.Charts.DrawChart (g, _chartData, out _dummy_md);
					_chartData.Width = temp_W;
					_chartData.Height = temp_H;
				}
			}

			return bmp;
		}

		/// <summary>
		/// Format follows the extension, case-insensitively: "chart.JPG" saves as JPEG, while
		/// ".jpeg" or any other extension falls back to PNG.
		/// </summary>
		public void ExportToFile (string filePath, int width, int height)
		{
			// Choose Image Format by File Extension
			ImageFormat format = filePath.EndsWith (".bmp", StringComparison.InvariantCultureIgnoreCase) ? ImageFormat.Bmp
				: filePath.EndsWith (".jpg", StringComparison.InvariantCultureIgnoreCase) ? ImageFormat.Jpeg
				: filePath.EndsWith (".png", StringComparison.InvariantCultureIgnoreCase) ? ImageFormat.Png
				: ImageFormat.Png;

			ExportToFile (filePath, width, height, format);
		}

		public void ExportToFile (string filePath, int width, int height, ImageFormat imageFormat)
		{
			Bitmap bmp = ExportToBitmap (width, height);
			bmp.Save (filePath, imageFormat);
		}

		#endregion



		#region Tooltip

		/// <summary>
		/// IDLE waits for the cursor to rest, LOOK_FOR_POINT and POINT_HOOKED search for a nearby
		/// data point, and TOO_FAR_FROM_POINT waits for the cursor to move away before starting
		/// over.
		/// </summary>
		private enum MouseStatus { IDLE, LOOK_FOR_POINT, POINT_HOOKED, TOO_FAR_FROM_POINT } 


		/// <summary>
		/// Creating the tooltip is what lets the mouse-enter handler start tooltipTimer; the timer
		/// is stopped when the window handle is destroyed.
		/// </summary>
		private void EnableTooltip ()
		{
			tooltip = new ToolTip ();
			this.HandleDestroyed += (se, ea) => {
				tooltipTimer.Stop ();
			};
		}

		/// <summary>
		/// Each tick compares the cursor with the last sampled position in tmpMouseX/Y and advances
		/// the tooltip state machine; at the default 100 ms interval, crossing the 500 ms
		/// thresholds takes six qualifying ticks.
		/// </summary>
		private void tooltipTimer_Tick (object sender, EventArgs e)
		{
			if (!this.Visible)
				return;

			// A tick that cannot take the lock at once is skipped instead of waiting.
			if (!Monitor.TryEnter (this.tooltipTimerLock)) return;

			try {
				try {
					Point clientP = this.PointToClient (Cursor.Position);
					double distanceX = tmpMouseX - clientP.X;
					double distanceY = tmpMouseY - clientP.Y;
					double distance = Math.Sqrt (distanceX * distanceX + distanceY * distanceY);

					// In IDLE, msecHold only grows on ticks where the cursor moved less than one
					// pixel, and it is not reset by movement.
					switch (mouseStatus) {
					case MouseStatus.IDLE:
						if (distance < 1) {
							msecHold += tooltipTimer.Interval;
							if (msecHold > 500) {
								mouseStatus = MouseStatus.LOOK_FOR_POINT;
								msecHold = 0;
							}
						}
						break;
					case MouseStatus.LOOK_FOR_POINT:
					case MouseStatus.POINT_HOOKED:
						// Nearest data point by pixel distance over all points; within 10 px the
						// tooltip shows its values, otherwise the far-time counter grows.
						double minLength = double.MaxValue;
						int minLengthIndex = 0;
						for (int i = 0; i < _chartMetadata.points.Length; i++) {
							distanceX = clientP.X - _chartMetadata.points[i].xPixel;
							distanceY = clientP.Y - _chartMetadata.points[i].yPixel;

							double length = Math.Sqrt (distanceX * distanceX + distanceY * distanceY);
							if (length < minLength) {
								minLength = length;
								minLengthIndex = i;
							}
						}
						// A hooked point whose cursor has not moved keeps the current tooltip
						// instead of showing it again.
						if (minLength < 10) {
							if (mouseStatus == MouseStatus.POINT_HOOKED) {
								if (distance < 1) {
									// Do not display tooltip if mouse is motionless & Point is already hooked
									break;
								}
							}
							mouseStatus = MouseStatus.POINT_HOOKED;
							// Point values are converted from nanometres into the chart's X and Z
							// units and formatted with the metadata's decimal counts; the tip
							// appears 10 px right of and 20 px above the cursor.
							double xVal = Length.FromNm (_chartMetadata.points[minLengthIndex].xVal, _chartData.xUnit);
							double yVal = Length.FromNm (_chartMetadata.points[minLengthIndex].yVal, _chartData.zUnit);
							tooltip.Show ("X: " + xVal.ToString ("F" + _chartMetadata.xDecimals) + " " + _chartData.xUnit + " \r\n" +
								"Y: " + yVal.ToString ("F" + _chartMetadata.zDecimals) + " " + _chartData.zUnit, this, new Point (clientP.X + 10, clientP.Y - 20));
						} else {
							// After more than 500 ms away from every point the tooltip is hidden,
							// if one was showing.
							msecHold += tooltipTimer.Interval;
							if (msecHold > 500) {
								if (mouseStatus == MouseStatus.POINT_HOOKED)
									tooltip.Hide (this);
								mouseStatus = MouseStatus.TOO_FAR_FROM_POINT;
								msecHold = 0;
							}
						}
						break;
					// Waits until the cursor is more than 5 px from the position frozen on
					// entering this state, since sampling stops while in it.
					case MouseStatus.TOO_FAR_FROM_POINT:
						if (distance > 5) {
							mouseStatus = MouseStatus.IDLE;
							msecHold = 0;
						}
						break;
					}

					// Sampling is skipped while a button is held because the drag handlers use the
					// same tmpMouseX/Y fields.
					if (mouseStatus != MouseStatus.TOO_FAR_FROM_POINT && !isMousePressed) {
						tmpMouseX = clientP.X;
						tmpMouseY = clientP.Y;
					}
				} catch (ObjectDisposedException) {
					tooltipTimer.Stop ();
				} catch { }
			} finally {
				Monitor.Exit (this.tooltipTimerLock);
			}
		}

		/// <summary>
		/// The timer runs only while the cursor is over the chart and only once EnableTooltip has
		/// created the tooltip.
		/// </summary>
		private void UserControlGrafico_MouseEnter (object sender, EventArgs e)
		{
			if (tooltip != null) {
				if (!tooltipTimer.Enabled) tooltipTimer.Start ();
			}
		}

		/// <summary>
		/// Leaving resets the state machine and hides the tooltip, so the next entry starts from
		/// IDLE.
		/// </summary>
		private void UserControlGrafico_MouseLeave (object sender, EventArgs e)
		{
			if (tooltip != null) {
				if (tooltipTimer.Enabled) {
					mouseStatus = MouseStatus.IDLE;
					msecHold = 0;
					tooltip.Hide (this);
					tooltipTimer.Stop ();
				}
			}
		}

		#endregion
	}

}
