using System.Threading;

namespace Tool.Models {
	internal class Dpm {
		/// <summary>
		/// A records which constructor ran; fields a constructor leaves unset keep their defaults.
		/// </summary>
		internal Dpm(int pi,CancellationTokenSource ct) {
			A = 0; I = pi;Ct = ct; }
		/// <summary>
		/// Kind 1 carries U only; V and T stay 0 and L stays null.
		/// </summary>
		internal Dpm(int pi,string u, CancellationTokenSource ct) {
			A =1;I = pi;U = u; Ct=ct;}
		internal Dpm(int pi, string u,long v,long t, CancellationTokenSource ct) {
			A =2; I = pi;U = u;V = v; T = t; Ct=ct;}
		/// <summary>
		/// true gives kind 3 and false gives kind 4; L may be null.
		/// </summary>
		internal Dpm(bool b,int pi,long? l, CancellationTokenSource ct) {
			I = pi; A = b ? (byte)3 : (byte)4; L = l; Ct=ct;}
		internal byte A { get; set; }//0head 1status 2percent 3start 4finish
		internal int I { get; set; }
		internal long V { get; set; }
		internal long T { get; set; }
		internal string U { get; set; }
		internal long? L { get; set; }
		internal CancellationTokenSource Ct { get; set; }
	};
}
