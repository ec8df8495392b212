/*
 * A user control with a one-pixel border whose colour follows focus and hover. The Paint handler
 * draws the border in BorderCol. WndProc then redraws the frame after message 15 or 0x133, using
 * HotColor when HotTrack is on and the control is focused or Me(true) has marked the mouse as over
 * it. Each property setter invalidates the control so a change shows at once.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Main
{
   [ToolboxItem(false)]
   internal class Rbu : System.Windows.Forms.UserControl
   {
      private bool _isMouseOver;
      private bool _hotTrack = true;
      protected Color BorderCol = Color.FromArgb(200, 200, 200);
      private Color _hotColor = Color.FromArgb(170, 185, 205);
      
      public Rbu()
      {
         Paint += (s, e) =>
                  {
                     ControlPaint.DrawBorder(e.Graphics, ClientRectangle, BorderCol, ButtonBorderStyle.Solid);
                  };
      }
      public bool HotTrack
      {
         get { return _hotTrack; }
         set
         {
            _hotTrack = value;
            Invalidate();
         }
      }

      public Color BorderColor
      {
         get { return BorderCol; }
         set
         {
            BorderCol = value;
            Invalidate();
         }
      }

      public Color HotColor
      {
         get { return _hotColor; }
         set
         {
            _hotColor = value;
            Invalidate();
         }
      }

      internal void Me(bool over)
      {
         // Hover only affects the colour when hot-tracking is on, so a repaint is requested only
         // in that case.
         _isMouseOver = over;
         if (_hotTrack) Invalidate();
      }

      protected override void OnGotFocus(EventArgs e)
      {
         if(_hotTrack)
            Invalidate();
         base.OnGotFocus(e);
      }

      protected override void OnLostFocus(EventArgs e)
      {
         if(_hotTrack)
            Invalidate();
         base.OnLostFocus(e);
      }
      
      protected override void WndProc(ref Message m)
      {
         // The base handler runs first, so the frame is drawn over the normal painting instead of
         // being painted over by it.
         base.WndProc(ref m);

         if (m.Msg == 15/*WM_PAINT*/ || m.Msg == 0x133/*WM_CTLCOLOREDIT*/)
         {
            IntPtr hdc = Mjb.GetWindowDC(m.HWnd);

            // A zero device context means none was obtained, and nothing is drawn.
            if (hdc.ToInt32() == 0)
               return;

            Pen pen = new Pen(BorderCol, 1);
            // Without hot-tracking the pen keeps BorderCol whatever the focus or hover state.
            if (_hotTrack)
            {
               if (Focused)
               {
                  pen.Color = _hotColor;
               }
               else
               {
                  pen.Color = _isMouseOver ? _hotColor : BorderCol;
               }
            }
            Graphics g = Graphics.FromHdc(hdc);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Width-1 and Height-1 keep the right and bottom edges inside the window. For example,
            // a 100×20 control gets a rectangle from (0,0) to (99,19).
            g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
            pen.Dispose();
            m.Result = IntPtr.Zero;
            Mjb.ReleaseDC(m.HWnd, hdc);
         }
      }
   }
}
