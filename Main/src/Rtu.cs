/*
 * Drives a line-label gutter beside self.b. Init gives self.b and self.d the same line spacing and
 * hooks text, scroll, resize and mouse events. Ud finds the visible line range, shifts and sizes
 * self.d so its rows line up, widens the gutter for larger line counts and writes one label per
 * visible line. Gsln builds the label map, either running numbers or cyclic group names, and Gp
 * counts groups for the total shown in self.e. Scrolling reuses the map cached in self.Ns, while
 * text changes and resizes rebuild it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Main
{
   internal class Rtu 
   {
      // 行高
      private static int Hl = 20;

      internal static void Init(Lrt self)
      {
         // 设置行间距
         Sls.A(Hl, self.b, self.d);

         // 监听文本区域变化
         self.b.TextChanged += (s, e) =>
                               {
                                  Ud(self, true);
                               };

         // 监听滚动条卷轴高度改变事件
         self.b.VScroll += (s, e) =>
                           {
                              // Scrolling does not change the text, so the cached self.Ns is kept
                              // and only the visible slice is rewritten.
                              Ud(self, false);
                           };
         // 监听窗体大小变化
         self.b.Resize += (s, e) =>
                          {
                             Ud(self, true);

                          };
         self.b.MouseEnter += (s, e) => { self.Me(true); };
         self.b.MouseLeave += (s, e) => { self.Me(false); };
      }

      // 更新显示
      private static void Ud(Lrt self, bool rebuild)
      {
         // 文本框左上角没有超出范围的坐标
         System.Drawing.Point pt = new System.Drawing.Point(0, 0);

         // 得到这个点的字符索引号
         int firstChar = self.b.GetCharIndexFromPosition(pt);

         // 得到这行号
         int firstLine = self.b.GetLineFromCharIndex(firstChar);

         pt.X = self.ClientRectangle.Width;
         pt.Y = self.ClientRectangle.Height;

         // 得到右下角坐标点的字符索引号
         int lastChar = self.b.GetCharIndexFromPosition(pt);

         // 得到这行号
         int lastLine = self.b.GetLineFromCharIndex(lastChar);

         // 根据显示面板的真是大小来设计
         // 让最后那一行完全显示 
         pt = self.b.GetPositionFromCharIndex(lastChar);
         // The Y position of the last visible character modulo the row height shows how far rows
         // are out of step. For example, pt.Y 47 gives offset 7, so self.d moves to y = -13. Hl is
         // also the spacing set in Init, so both stay in step.
         int offset = pt.Y % Hl;

         // 得到行起始点
         self.d.Location = new System.Drawing.Point(0, (offset > 0 ? offset - Hl : 0));
         // One row is added to the height, so the row still fits after the negative shift.
         if (self.d.Height != self.ClientRectangle.Height + Hl)
            self.d.Height = self.ClientRectangle.Height + Hl;

         // 更新最大宽度
         int z;
         // The gutter width grows in steps with the zero-based last visible line. For example,
         // lastLine 150 gives 28, plus AddWidth, and the splitter sits two pixels beyond that.
         if (lastLine < 98/*9~97*/)
            z = 20;
         else if (lastLine < 998/*97~997*/)
            z = 28;
         else if (lastLine < 9998/*997~9997*/)
            z = 36;
         else if (lastLine < 99998/*9997~99997*/)
            z = 43;
         else z = 51;

         // 要额外添加的宽度
         z = z + self.AddWidth;
         
         // 分割线
         if (self.c.SplitterDistance != z + 2)
            self.c.SplitterDistance = z + 2;

         // 行面板
         if (self.d.Width != z)
            self.d.Width = z;

         // The map is built on first use even when a scroll event arrives first, because the
         // scroll handler passes rebuild false.
         if(self.Ns == null)
         {
            self.Ns = Gsln(self);
         }
         else
         {
            if (rebuild)
               self.Ns = Gsln(self);
         }
         
         if (self.b.Lines.Length < 2)
         {
            if (self.GroupNames != null && self.GroupNames.Length > 0)
            {
               // An empty Ns yields a default pair whose Value is null, so the text falls back to
               // the first group name and then to "1".
               self.d.Text = self.Ns.FirstOrDefault().Value ??
                             self.GroupNames.FirstOrDefault() ?? "1";
            }
            else
            {
               self.d.Text = "1";
            }


         }
         else
         {
            // 清空数据
            self.d.Text = "";

            // 从Ns索引增加，一次要显示的索引从d-f
            StringBuilder ctl = new StringBuilder();
            
            // 当文本以\r\n结束的情况
            // b至最后只有一行存在的问题
            // 所以这里加1处理
            var isEndNR = self.b.Text.EndsWith("\r\n") ? 1 : 0;

            for (int i = firstLine; i <= lastLine + isEndNR; i++)
            {
               // Ns keys are one-based while line indices are zero-based, hence i + 1. Lines
               // missing from Ns still get an empty row, so later labels stay aligned.
               var tks = self.Ns.TryGetValue(i + 1,out var rl);

               // 记录
               ctl.Append(tks ? $"{rl}\r\n" : "\r\n");
            }

            self.d.Text = ctl.ToString();
         }

         // 显示文本的总页数
         // 得到组总页数
         if (self.GroupNames != null && self.GroupNames.Length > 0)
         {
            var gtotalpages = Gp(self, self.b.Lines.Length);

            self.e.Text = string.Format(Jvie.M, gtotalpages);
         }
         else
         {
            self.e.Text = $"/{self.b.Lines.Length}行";
         }

      }

      // 计算一共多少组
      private static int Gp(Lrt self, int r)
      {
         // 1.没有组的情况
         if (self.GroupNames == null || self.GroupNames.Length == 0)
            return 0;

         // 组距 +　偏移
         var gd = self.GroupNames.Length + self.GroupNamesSpaceRow;

         // 2.解组内，有多少段
         var groups = r / gd;

         // 余数处理
         var extra = r % gd > 0 ? 1 : 0;
         
         // A group spans GroupNames.Length rows plus GroupNamesSpaceRow spacer rows, and the count
         // is rounded up. For example, 3 names, 1 spacer and 10 rows give gd 4, and 10/4 = 2 plus
         // 1 for the remainder gives 3.
         return groups + extra;
      }
      
      // 指定数据源
      // 得到索引行对应的内容
      private static Dictionary<int, string> Gsln(Lrt self)
      {
         var cg = true; // 在文件中还能getFirstChar
         var row = 1; // 第一个行

         var rows = new Dictionary<int, string>();
         var rg = true; // 已用来区分那一行为头
         var sr = 1;   // 设置起点


         // # 设置区分行
         var rs = self.b.Text.Split('\r').ToList();
         var bb = 0;

         // 特征行
         var ts = new List<int>();

         // ts collects cumulative offsets, each segment's length plus one for its '\r', with the
         // final segment left out. A row gets a label only when the previous row's start index
         // from GetFirstCharIndexFromLine is one of these offsets. For example, "ab\rcd" gives ts
         // [3].
         foreach (var s in rs)
         {
            if (ts.Count < rs.Count - 1)
            {
               // 这里是字符数计算，而不是真实的索引
               // 在取某个索引的结果就会发生错误
               bb = bb + s.Length+1;
               ts.Add(bb);
            }
         }

         // 分组
         Dictionary<int, string> dsln = null;
         if (self.GroupNames != null && self.GroupNames.Length > 0)
         {
            dsln = new Dictionary<int, string>();
            for (int i = 0; i < self.GroupNames.Length; i++)
            {
               dsln.Add(i + 1, self.GroupNames[i]);
            }

            // A spacer count below one is raised to one on self, so this also changes the results
            // of Gp from then on.
            if (self.GroupNamesSpaceRow < 1)
            {
               self.GroupNamesSpaceRow = 1;
            }
         }

         while (cg)
         {
            // 设置行头
            if (rg)
            {
               if (dsln == null)
               {
                  rows.Add(row, sr.ToString());
               }
               else
               {
                  // tsr cycles through the positions within a group. For example, 3 names and 1
                  // spacer give 1,2,3,0,1,… A value of 0 has no dictionary entry and gives an
                  // empty label.
                  var tsr = sr % (dsln.Count + self.GroupNamesSpaceRow);

                  if(dsln.TryGetValue(tsr,out var gname))
                  {
                     // 采用标注法
                     if (tsr == 1)
                     {
                        // The first name of each group gets its group number in brackets. For
                        // example, sr 5 with gd 4 gives 1 plus 1 for the remainder, so "[2]name".
                        gname = $"[{Gp(self, sr)}]{gname}";
                     }

                     rows.Add(row, gname);
                   
                  }
                  else
                  {
                     rows.Add(row, "");
                  }
               }

               sr++;
            }

            // 得到第i行起始的索引
            var x = self.b.GetFirstCharIndexFromLine(row);
            // A return of -1 means row is past the last line, which ends the loop.
            if (x != -1)
            {
               rg = ts.Contains(x); // 是否到行结尾了
               row++;
            }
            else
            {
               cg = false;
            }
         }

         return rows;
      }
      
      
   }
}
