/*
 * Applies FileHelper.SetCanRd to a path and returns true on success, turning any exception into
 * false.
 */
using DxUtility;
using System;

namespace Tool.Common
{
    internal class Qpkta
    {

        public static bool A(string a)
        {
            try
            {
                FileHelper.SetCanRd(a);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
    }
}
