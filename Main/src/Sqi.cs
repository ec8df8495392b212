/*
 * Holds one settable callback that takes a Bfm.
 */
using System;

namespace Main
{
   internal class Sqi
   {
      public Action<Bfm> A { get;set; }
   }
}
