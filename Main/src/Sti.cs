/*
 * Static helpers for a tree-driven view. Itd passes pm.C() to Tnh.Gt, which fills the node array
 * and a string-keyed map of object factories. Sv focuses the first non-null editor in a Rcm and
 * selects its text. Gn and Gnn search the node tree depth-first by full path or by name. Ssc
 * highlights one node and Sc resets a whole subtree, and Rd calls A1 on each list item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DxUtility;

namespace Main
{
   internal class Sti
   {
      internal static void Itd<T>(out Ngd[] nodes,out Dictionary<string, Func<object>> ucs,Xliw<T> pm)
      {
         Tnh.Gt(pm.C(), out nodes, out ucs);

      }

      // 设置视图
      internal static void Sv(Rcm res)
      {
         if (res.Tbx != null)
         {
            res.Tbx.Focus();
            if (!string.IsNullOrWhiteSpace(res.Tbx.Text))
               res.Tbx.SelectAll();
         }
         else if (res.Cbx != null)
         {
            res.Cbx.Focus();
            // The combo box is checked on both Text and SelectedText before SelectAll is called.
            if (!string.IsNullOrWhiteSpace(res.Cbx.Text) || !string.IsNullOrWhiteSpace(res.Cbx.SelectedText))
               res.Cbx.SelectAll();
         }
         else if (res.Nud != null)
         {
            res.Nud.Focus();
            int r;
            // The numeric box is only selected when its text does not parse as an int.
            if (!int.TryParse(res.Nud.Text, out r))
            {
               res.Nud.Select();
            }
         }
         else if (res.Lrt != null)
         {
            res.Lrt.Focus();
            if (!string.IsNullOrWhiteSpace(res.Lrt.b.Text))
               res.Lrt.b.SelectAll();
         }
      }

      // 深度查找Node
      // fp为Null代表cs
      internal static Ngd Gn(Ngd[] nodes,string fp=null)
      {
         // The search is pre-order, so the first match in tree order is returned, and null means
         // no node matched.
         foreach (Ngd nd in nodes)
         {
            if (nd.FullPath == fp)
               return nd;

            if (nd.Nodes.Count > 0)
            {
               Ngd tmp = Gn(nd.Nodes.Cast<Ngd>().ToArray(), fp);
               if (tmp != null)
                  return tmp;
            }

         }

         return null;
      }

      // 查找Nn的节点
      internal static Ngd Gnn(Ngd[] nodes, string nn)
      {
         foreach (Ngd nd in nodes)
         {
            // On a name match, a direct child with the same name is returned in preference to the
            // node itself. Deeper descendants with that name are not checked.
            if (nd.Name == nn)
            {
               Ngd n = nd.Nodes.Cast<Ngd>().ToList().Find((p) =>
               {
                  return p.Name == nn;
               });

               if(n!=null)
                  return n;

               return nd;
            }

            if (nd.Nodes.Count > 0)
            {
               Ngd tmp = Gnn(nd.Nodes.Cast<Ngd>().ToArray(), nn);
               if (tmp != null)
                  return tmp;
            }
         }

         return null;
      }

      // 设置树形菜单
      internal static Ngd Ssc(Ngd tn)
      {
         // 改变节点的背景颜色
         tn.BackColor = System.Drawing.Color.FromArgb(64, 150, 236);
         tn.ForeColor = System.Drawing.Color.White;
         return tn;
      }

      internal static void Sc(TreeNodeCollection ns)
      {
         if (ns.Count == 0)
            return;

         foreach (Ngd v in ns)
         {
            v.BackColor = System.Drawing.Color.White;
            v.ForeColor = System.Drawing.Color.Black;
            // Recursion restores black text on white for every level below as well.
            Sc(v.Nodes);
         }
      }

      internal static void Rd<T>(bool first,List<IU<T>> us,T m) where T : new()
      {
         if (us.HasRow())

         {
            // Each item receives itself, the model m and the first flag.
            foreach (IU<T> u in us)
            {
               u.A1(u, m, first);
            }
         }
      }
   }
}
