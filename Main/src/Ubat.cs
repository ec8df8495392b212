using System;
using System.Threading.Tasks;
using Tool.Common;
using Tool.Models;

namespace Main;

class Ubat
{
    /// <summary>
    /// Starts Lpfz.Xl without waiting and keeps its task in Btt.Nl. Its exceptions are discarded.
    /// </summary>
    internal static bool A()
    {
        Btt.Nl = Task.Run(() =>
        {
            try
            {
                Lpfz.Xl();
            }
            catch (Exception)
            {
            }
        });
        return true;
    }
}
