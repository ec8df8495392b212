/*
 * Adds the system-menu and minimize-box bits to a form's window style, which lets the taskbar show
 * a minimize menu for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Main
{
   /// <summary>
   /// 为窗口添加系统菜单和最小化按钮样式
   /// </summary>
   internal class Cncs
   {
      [DllImport("user32.dll", CharSet = CharSet.Auto)]
      private static extern int GetWindowLong(HandleRef hWnd, int nIndex);
      [DllImport("user32.dll", CharSet = CharSet.Auto)]
      static extern IntPtr SetWindowLong(HandleRef hWnd, int nIndex, int dwNewLong);
      
      public const int WS_SYSMENU = 0x80000;

      public const int WS_MINIMIZEBOX = 0x20000;

      public static void SetTaskMenu(Form form)
      {
         // 让其支持任务栏最小化菜单显示，而不具备标题菜单
         int intPrams = GetWindowLong(new HandleRef(form, form.Handle), -16);
         // Index -16 is GWL_STYLE. OR-ing keeps every existing style bit and only adds the two
         // flags, so a repeated call changes nothing further.
         SetWindowLong(new HandleRef(form, form.Handle),
                                     -16, intPrams | WS_SYSMENU | WS_MINIMIZEBOX);

      }
   }
}
