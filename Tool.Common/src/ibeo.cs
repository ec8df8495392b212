/*
 * Declares an empty internal class with no members.
 */
using RestSharp;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Ibeo
    {
        
    }
}
