using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvdeZo
{
    /// <summary>
    /// Spinning image drawn into an off-screen buffer, advanced by 10 degrees every 100 ms while
    /// IsLoading is true.
    /// </summary>
    public class ALLoadingControl : UserControl
    {
        public bool _IsLoading;

        private Bitmap GBufferBitmap;

        private Bitmap GLoadingBitmap;

        private Image GLoadingImage;

        private Timer GAnimationTimer;

        private float GAngle;

        /// <summary>
        /// 清理任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Bitmaps and the timer are released only if components exists. InitializeComponent
            // always creates it.
            if (disposing && (components != null))
            {
                components.Dispose();

                if (GBufferBitmap != null)
                {
                    GBufferBitmap.Dispose();
                    GBufferBitmap = null;
                }

                if (GLoadingBitmap != null)
                {
                    GLoadingBitmap.Dispose();
                    GLoadingBitmap = null;
                }

                if (GLoadingImage != null)
                {
                    GLoadingImage.Dispose();
                    GLoadingImage = null;
                }

                if (GAnimationTimer != null)
                {
                    GAnimationTimer.Dispose();
                    GAnimationTimer = null;
                }

            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        private IContainer components = null;

        public ALLoadingControl()
        {
            InitializeComponent();    
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            UpdateStyles();

            LoadingImage = EvdeZo.Properties.Resources.sapphire_ring;
            GAnimationTimer = new Timer();
            GAnimationTimer.Interval = 100;
            GAnimationTimer.Tick += new EventHandler(GAnimationTimer_Tick);
        }

        [DefaultValue(false)]
        public bool IsLoading
        {
            get
            {
                return _IsLoading;
            }
            
            set
            {
                if (_IsLoading != value)
                {
                    _IsLoading = value;
                    // Starting the timer is what drives the animation; stopping it freezes the
                    // current frame.
                    GAnimationTimer.Enabled = value;
                }
            }
        }
   
        public Image LoadingImage
        {
            get
            {
                return GLoadingImage;
            }
            set
            {
                if ((value != null) && (value != GLoadingImage))
                {
                    GLoadingImage = value;
                    // Both bitmaps are sized to the control when the image is assigned and are
                    // rebuilt on resize.
                    GLoadingBitmap?.Dispose();
                    GBufferBitmap?.Dispose();
                    GLoadingBitmap = new Bitmap(GLoadingImage, Width, Height);
                    GBufferBitmap = new Bitmap(Width, Height);
                    GAngle = 0;
                    DrawImage();
                    Refresh();                    
                }
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                if (base.BackColor != value)
                {
                    base.BackColor = value;
                    GAngle = 0;
                    DrawImage();
                }
            }
        }

        private void GAnimationTimer_Tick(object sender, EventArgs e)
        {
            // The timer is paused during drawing so ticks cannot pile up if painting is slow.
            GAnimationTimer.Enabled = false;
            DrawImage();
            Refresh();
            if (_IsLoading)
            {
                GAnimationTimer.Enabled = true;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            // Position is saved and restored around the rebuild so that resizing does not move the
            // control.
            int tmpLeft = Left;
            int tmpTop = Top;

            // Needs GLoadingImage, which the constructor sets from resources. A collapsed
            // control keeps the bitmaps it had.
            if (Width > 0 && Height > 0)
            {
                GLoadingBitmap.Dispose();
                GBufferBitmap.Dispose();
                GLoadingBitmap = new Bitmap(GLoadingImage, Width, Height);
                GBufferBitmap = new Bitmap(Width, Height);
            }
            GAngle = 0;
            DrawImage();
            Refresh();

            Left = tmpLeft;
            Top = tmpTop;
            base.OnResize(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (GBufferBitmap != null)
            {
                e.Graphics.DrawImage(GBufferBitmap, 0, 0);
            }
        }

        private void DrawImage()
        {
            using (Graphics Temp = Graphics.FromImage(GBufferBitmap))
            {
                Temp.Clear(BackColor);
                RectangleF GLoadingRect = new RectangleF(0, 0, GLoadingBitmap.Width, GLoadingBitmap.Height);
                PointF CenterPoint = new PointF(GLoadingRect.Width / 2, GLoadingRect.Height / 2);
                Temp.TranslateTransform(CenterPoint.X, CenterPoint.Y);
                Temp.RotateTransform(GAngle);
                Temp.TranslateTransform(-CenterPoint.X, -CenterPoint.Y);
                Temp.DrawImage(GLoadingBitmap, GLoadingRect);
                Temp.ResetTransform();
            }

            // The angle is reset after a 360-degree frame, so 0 and 360 are both drawn once per
            // turn.
            if (GAngle >= 360)
                GAngle = 0;
            else
                GAngle += 10;
        }
    }
}
