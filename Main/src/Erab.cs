/*
 * Returns a new four-integer array on each call; Ynbg.Xj passes it once through
 * DxUtility.ObjectExt.Tx.
 */
using Newtonsoft.Json;
using RestSharp;
using Main;
using DxUtility;
namespace Main
{
    internal class Erab
    {
        internal int[] Q()
        {
            return new int[]
               {
                4174,
                3444,
                4247,
                3809
               };
        }
    }
}
