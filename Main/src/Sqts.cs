/*
 * Creates an owner-drawn dropdown list box that shows history entries under a textbox, with a
 * delete icon at the right end of each row, and positions it. Hover and icon-hover state live in
 * locals captured by the event lambdas, so each list box keeps its own. Clicking an icon passes
 * the entry to rm and removes the row; selecting a row copies it into the textbox and hides the
 * list. B places the list 35 pixels below the textbox and sets its size.
 */
using DxUtility;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    /// <summary>
    /// 下拉选择
    /// </summary>
    internal class Sqts
    {
        internal static ListBox A(Ptb tbx, Action<string> rm)
        {
            var lbx = new ListBox();
            lbx.Visible = false;
            // Owner drawing with fixed 28-pixel rows lets the DrawItem handler paint the highlight
            // and the icon itself.
            lbx.DrawMode = DrawMode.OwnerDrawFixed;
            lbx.ItemHeight = 28;

            // 预定义资源
            var deleteIcon = Resources.cls;

            // 用于记录当前悬停的项目索引
            int hoveredIndex = -1;
            bool isHoveringButton = false;

            lbx.DrawItem += (s, e) =>
            {
                // Index is -1 when an empty list box is drawn, and nothing is painted then.
                if (e.Index >= 0)
                {
                    var item = lbx.Items[e.Index].ToString();
                    e.DrawBackground();

                    // Selected beats hovered, and hovered beats matching the textbox text.
                    // Selected rows and matching rows use the same light blue.
                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    {
                        e.Graphics.FillRectangle(Brushes.LightBlue, e.Bounds);
                    }
                    else if (e.Index == hoveredIndex)
                    {
                        e.Graphics.FillRectangle(Brushes.LightCyan, e.Bounds);
                    }
                    else if (tbx.Text.IsEquals(item))
                    {
                        e.Graphics.FillRectangle(Brushes.LightBlue, e.Bounds);
                    }
                    else
                    {
                        e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
                    }

                    var txtFont = tbx.Font;
                    e.Graphics.DrawString(item, txtFont, Brushes.Black, e.Bounds.Left, e.Bounds.Top);

                    // 绘制删除按钮
                    var buttonRect = new Rectangle(e.Bounds.Right - 25, e.Bounds.Top + 7, 16, 16);
                    e.Graphics.DrawImage(deleteIcon, buttonRect);

                    e.DrawFocusRectangle();
                }
            };
            lbx.MouseMove += (s, e) =>
            {
                // When the pointer is not over an item, the hover state stays as it was.
                int index = lbx.IndexFromPoint(e.Location);
                if (index < 0)
                {
                    return;
                }

                if (index != hoveredIndex)
                {
                    // 清除上一个悬停项目的状态
                    if (hoveredIndex != -1 && lbx.Items.Count > hoveredIndex)
                    {
                        Rectangle prevRect = lbx.GetItemRectangle(hoveredIndex);
                        lbx.Invalidate(prevRect);
                    }

                    hoveredIndex = index;

                    // 高亮新的悬停项目
                    if (hoveredIndex != -1)
                    {
                        Rectangle currentRect = lbx.GetItemRectangle(hoveredIndex);
                        lbx.Invalidate(currentRect);
                    }
                }

                // 检查是否悬停在按钮上
                if (hoveredIndex != -1)
                {
                    Rectangle itemRect = lbx.GetItemRectangle(hoveredIndex);
                    Rectangle buttonRect = new Rectangle(itemRect.Right - 25, itemRect.Top + 7, 16, 16);

                    // The cursor is reassigned only when the pointer crosses the icon's edge,
                    // which isHoveringButton tracks.
                    if (buttonRect.Contains(e.Location))
                    {
                        if (!isHoveringButton)
                        {
                            isHoveringButton = true;
                            lbx.Cursor = Cursors.Hand; // 光标变为手型
                        }
                    }
                    else
                    {
                        if (isHoveringButton)
                        {
                            isHoveringButton = false;
                            lbx.Cursor = Cursors.Default; // 恢复默认光标
                        }
                    }
                }
                else
                {
                    if (isHoveringButton)
                    {
                        isHoveringButton = false;
                        lbx.Cursor = Cursors.Default;
                    }
                }
            };

            // 鼠标移出控件时清除悬停状态
            lbx.MouseLeave += (s, e) =>
            {
                // hoveredIndex is reset only when its row still exists.
                if (hoveredIndex != -1 && lbx.Items.Count > hoveredIndex)
                {
                    Rectangle prevRect = lbx.GetItemRectangle(hoveredIndex);
                    lbx.Invalidate(prevRect);
                    hoveredIndex = -1;
                }
                lbx.Cursor = Cursors.Default;
                isHoveringButton = false;
            };

            // 鼠标点击事件
            lbx.MouseClick += (s, e) =>
            {
                int index = lbx.IndexFromPoint(e.Location);
                if (index != -1)
                {
                    Rectangle itemRect = lbx.GetItemRectangle(index);
                    Rectangle buttonRect = new Rectangle(itemRect.Right - 25, itemRect.Top + 7, 16, 16);

                    if (buttonRect.Contains(e.Location))
                    {
                        // 获取当前被点击的项目
                        string url = lbx.Items[index]?.ToString();

                        // rm runs before the row is removed and receives the entry text; in Pvuaw,
                        // this deletes the entry from the saved history.
                        rm.Invoke(url);

                        // 删除选中的项目
                        lbx.Items.RemoveAt(index);

                        // 如果删除后列表为空，隐藏列表
                        if (lbx.Items.Count == 0)
                        {
                            lbx.Visible = false;
                        }
                    }
                }
            };

            // 选择项目时同步文本框
            lbx.SelectedIndexChanged += (s, e) =>
            {
                if (lbx.SelectedIndex != -1)
                {
                    tbx.Text = lbx.SelectedItem.ToString();
                    // Puts the caret at the end of the copied text.
                    tbx.SelectionStart = tbx.Text.Length;
                    lbx.Visible = false;
                }
            };

            return lbx;
        }

        internal static void B(Ptb tbx, ListBox lbx)
        {
            lbx.Location = new Point(tbx.Location.X, tbx.Location.Y + 35);
            // When Yaeh.B() is true the list takes 70 percent of the textbox width, so a width of
            // 400 gives 280; otherwise it uses the full width. The height is always 250.
            var width = Yaeh.B() ? tbx.Width * 7 / 10 : tbx.Width;

            lbx.Size = new Size(width, 250);
        }
    }
}
