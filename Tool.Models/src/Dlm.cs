using DxRestSharp;
using DxUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.Remoting.Contexts;
using System.Threading.Tasks;
using System.Web;
using Tool.Models;

namespace Tool.Models {
	internal class Dlm {
		/// <summary>
		/// Both delegates stay null until assigned, so callers must check before invoking them.
		/// </summary>
		public Func<Task> Pte { get; set; }
		/// <summary>
		/// Oth yields a list when its task completes.
		/// </summary>
		public Func<Task<List<Jdlm>>> Oth { get; set; }
	}
}
