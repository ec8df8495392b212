/*
 * Handles a menu click. It builds the menu's UserControl, makes it the only control of the host
 * container and disposes the old controls. It then highlights the menu item and writes the item's
 * name, encrypted, to the file named by Zugm.Bb().
 */
using DxUtility;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Tool.Common;
using Tool.Models;

namespace Main
{
    internal class Phyw
    {
        /// <summary>
        /// 点击菜单
        /// </summary>
        /// <param name="mainForm"></param>
        /// <param name="menu"></param>
        /// <returns></returns>
        internal static bool Cm(Form_Main mainForm, Kve menu)
        {
            if (menu == null)
                return false;
            // Menus flagged A4 are refused while Sta.IsRn is set. The message appears only when
            // Jrax.Q6 is also set.
            if (menu.A4 && Sta.IsRn)
            {
                if (Jrax.Q6)
                {
                    Oen.Message(mainForm, Ro.Vq, 1000, null);
                }
                return false;
            }
            object g;
            try
            {
                // If the factory throws, or returns something that isn't a UserControl, false is
                // returned and the current content stays.
                g = menu.A1();
            }
            catch (Exception)
            {
                return false;
            }
            if (!(g is UserControl form))
            {
                return false;
            }
            var x = Bau.M0(mainForm);

            form.Size = Yaeh.D();
            var controls = x.Controls;
            // The old controls are copied into a list before Clear, because Clear removes them
            // from the collection without disposing them.
            var oldControls = controls.Cast<Control>().ToList();
            // When Xfxg.Fi is false, the method returns true without swapping, disposing,
            // highlighting or saving anything.
            if (Xfxg.Fi)
            {
                controls.Clear();
                controls.Add(form);
            }
            else
            {
                return true;
            }
            //释放内存
            foreach (var vtp in oldControls)
            {
                vtp.Dispose();
            }
            //高亮菜单
            var stem = menu.A2(menu.A) as ToolStripMenuItem;
            if (stem != null)
            {
                //更换菜单图片
                Bitmap bm;
                if (Lie.B(menu.A3, out bm))
                    stem.Image = bm;
                stem.BackColor = Color.LightBlue;
                // 保存当前选中菜单
                var activeButton = new Bcm()
                {
                    N = stem.Name
                };
                string filePath = Zugm.Bb();
                string fileKey = Odyn.Z();
                // The serialized Bcm, which holds only the item name, is encrypted with the key
                // from Odyn.Z().
                string encryptedInfo = EcyUtility.A(activeButton.Tos(), fileKey);
                // The parent directory is created first so that WriteAllText finds it. IO
                // exceptions from the write propagate to the caller.
                filePath.CreateDirByFilePath();
                File.WriteAllText(filePath, encryptedInfo);
            }
            return true;
        }
    }
}
