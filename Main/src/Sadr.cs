/*
 * Paints one row of a grid-like list from a string array. GetView takes items[position], stores it
 * on the holder and fills the hover or selected background. It then draws each visible column's
 * text in that column's rectangle with per-column alignment and a right-hand separator, and
 * finishes with a line under the row. Cell text comes from the array in visible-column order
 * unless the column's BindingData supplies an index. GetRowHeight returns 50 for every position.
 */
namespace Main
{
   internal class Sadr : Batr<string[]>
   {
      /// <summary>  获取或设置鼠标移动背景颜色 </summary>
      public System.Drawing.Color MouseMoveBackColor { get; set; } = System.Drawing.Color.FromArgb(214, 219, 233);

      /// <summary>  获取或设置鼠标点击背景颜色 </summary>
      public System.Drawing.Color SelectedBackColor { get; set; } = System.Drawing.Color.FromArgb(104, 104, 104);

      /// <summary>  初始化列表数据源适配器的新实例 </summary>
      internal Sadr() { }

      public override void GetView(int position, Vher holder, System.Drawing.Graphics g)
      {
         var dgv = (Ftbe)owner;
         string[] row = items[position];
         holder.UserData = row;

         // 绘制背景色
         DrawBackColor(g, holder);
         System.Drawing.StringFormat sf = System.Drawing.StringFormat.GenericDefault;
         sf.Alignment = System.Drawing.StringAlignment.Center;
         // Both alignments start centred. The per-column switch below overrides only the
         // horizontal one, so text stays vertically centred.
         sf.LineAlignment = System.Drawing.StringAlignment.Center;

         // 绘制Cell
         using (System.Drawing.Pen p_Border = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(70, 70, 70)), 1))
         {
            // The border pen is solid for FixedSingle and dashed for Dot. With None the column
            // separators are skipped, but the line under the row is still drawn.
            switch (dgv.CellBorderStyle)
            {
               case Cbse.FixedSingle:
                  {
                     p_Border.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                     break;
                  }
               case Cbse.Dot:
                  {
                     p_Border.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                     break;
                  }
               case Cbse.None:
                  {
                     break;
                  }
            }

            // iCount counts only visible columns, so hidden ones take no array entry. For example,
            // with columns A hidden, B and C, B shows row[0] and C shows row[1].
            int iCount = 0;
            foreach (Tcun Col in dgv.Columns)
            {
               if (Col.Visible)
               {
                  System.Drawing.Rectangle rect = new System.Drawing.Rectangle(Col.Location.X,
                                                                              holder.bounds.Y,
                                                                              Col.Width,
                                                                              holder.bounds.Height);
                  System.Drawing.SolidBrush s = new System.Drawing.SolidBrush(Col.ForeColor);

                  switch (Col.TextAlign)
                  {
                     case System.Windows.Forms.HorizontalAlignment.Left:
                        sf.Alignment = System.Drawing.StringAlignment.Near;
                        break;
                     case System.Windows.Forms.HorizontalAlignment.Right:
                        sf.Alignment = System.Drawing.StringAlignment.Far;
                        break;
                     default:
                        sf.Alignment = System.Drawing.StringAlignment.Center;
                        break;
                  }

                  // A row shorter than the column count shows empty text for the missing cells.
                  string s_Content = row.Length > iCount ? row[iCount] : "";

                  if (!string.IsNullOrEmpty(Col.BindingData))
                  {
                     int col = 0;
                     // A BindingData that is not a number leaves col at 0, so the cell shows
                     // row[0]. A value of "2" shows row[2] when the row has at least three
                     // entries.
                     int.TryParse(Col.BindingData, out col);
                     s_Content = row.Length > col ? row[col] : "";
                  }

                  g.DrawString(s_Content, Col.Font, s, rect, sf);
                  if (dgv.CellBorderStyle != Cbse.None)
                  {
                     // The separator sits at the column's right edge, Location.X plus Width.
                     g.DrawLine(p_Border,
                                rect.X + Col.Width,
                                rect.Y,
                                rect.X + Col.Width,
                                rect.Y + holder.bounds.Height);
                  }
                  iCount++;
               }
            }

            // The bottom line spans the full row width, whatever the column layout.
            g.DrawLine(p_Border,
                       0,
                       holder.bounds.Y + holder.bounds.Height,
                       holder.bounds.Width,
                       holder.bounds.Y + holder.bounds.Height);
         }
      }

      /// <summary>  绘制背景 </summary>
      private void DrawBackColor(System.Drawing.Graphics g, Vher holder)
      {
         // Rows that are neither hovered nor clicked get no fill. When both flags are set, the
         // hover colour wins.
         if (!holder.isMouseMove && !holder.isMouseClick) return;
         using (System.Drawing.SolidBrush s = new System.Drawing.SolidBrush(SelectedBackColor))
         {
            System.Drawing.Rectangle rect = holder.bounds;
            // X and Y move by one while width and height shrink by one. The left and top pixel
            // lines stay unfilled, and the right and bottom edges stay where they were.
            rect.Width = rect.Width - 1;
            rect.Height = rect.Height - 1;
            rect.X = rect.X + 1;
            rect.Y = rect.Y + 1;
            if (holder.isMouseMove) s.Color = MouseMoveBackColor;
            g.FillRectangle(s, rect);
         }
      }

      public override int GetRowHeight(int position)
      {
         return 50;
      }
   }
}
