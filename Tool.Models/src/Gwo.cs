using DxRestSharp;
using DxUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using RestSharp;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.Remoting.Contexts;
using System.Web;
using Tool.Models;

namespace Tool.Models {
	internal class Gwo {
		/// <summary>
		/// Plain holder; A stays null until it is assigned.
		/// </summary>
		public string A { get; set; }
		public D60 B { get; set; }
	}
}
