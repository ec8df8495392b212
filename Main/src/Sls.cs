/*
 * Sets an exact line spacing on rich text boxes by sending EM_SETPARAFORMAT with a
 * paragraph-format structure. A converts the given height and applies it to each box passed.
 */
using System;
using System.Runtime.InteropServices;

namespace Main
{
   internal class Sls
   {
      public const int WM_USER = 0x400;
      public const int EM_GETPARAFORMAT = (WM_USER + 61);
      public const int EM_SETPARAFORMAT = (WM_USER + 71);
      public const long MAX_TAB_STOPS = 32;
      public const UInt32 PFM_LINESPACING = (0x00000100);
      
      private static void B(System.Windows.Forms.RichTextBox ctl, int dyLineSpacing)
      {
         Pft pf = new Pft();
         pf.cbSize = Marshal.SizeOf(pf);
         // Rule 4 makes dyLineSpacing the exact line distance in twips, and dwMask limits the
         // change to line spacing.
         pf.bLineSpacingRule = 4;
         pf.dyLineSpacing = dyLineSpacing;
         pf.dwMask = PFM_LINESPACING;
         Mjb.SendMessage(
              new HandleRef(ctl, ctl.Handle), EM_SETPARAFORMAT,
                  4, ref pf);
      }
      
      internal static void A(int lh, params System.Windows.Forms.RichTextBox[] param)
      {
         foreach (var ctl in param)
         {
            // At 15 twips per pixel (96 DPI), 20 becomes 300.
            B(ctl, lh * 15);
         }

      }
   }
}
