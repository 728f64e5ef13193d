// Stand-in for Internet Explorer (the SHDocVw COM interop types): there is neither Internet
// Explorer nor COM here. Only the members that RalviDor.Browser uses, backed by AngleSharp: pages
// load over HTTP, frames load into browsing contexts of their own, scripts run with AngleSharp.Js.
using System;
using System.Collections.Generic;
using System.Threading;

namespace SHDocVw
{
	public enum tagREADYSTATE
	{
		READYSTATE_LOADING = 1,
		READYSTATE_COMPLETE = 4
	}

	public interface IWebBrowserApp
	{
		bool Visible { get; set; }
		string LocationURL { get; }
		object Document { get; }
		void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers);
		void Refresh();
		void GoBack();
		void GoForward();
		void Quit();
	}

	public interface InternetExplorer : IWebBrowserApp
	{
		bool Busy { get; }
		tagREADYSTATE ReadyState { get; }
	}

	public class InternetExplorerClass : InternetExplorer
	{
		private mshtml.HTMLWindow2Class top;
		private List<string> history = new List<string>();
		private int current = -1;
		private bool travelling;
		private int loads;

		public InternetExplorerClass()
		{
			top = new mshtml.HTMLWindow2Class(this, "");
		}

		public bool Visible { get; set; }

		public string LocationURL
		{
			get { return current < 0 ? "" : history[current]; }
		}

		public object Document
		{
			get { return top.document; }
		}

		public bool Busy
		{
			get { return loads > 0; }
		}

		public tagREADYSTATE ReadyState
		{
			get { return Busy ? tagREADYSTATE.READYSTATE_LOADING : tagREADYSTATE.READYSTATE_COMPLETE; }
		}

		public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			top.Open(URL);
		}

		public void Refresh()
		{
			Travel(0);
		}

		public void GoBack()
		{
			Travel(-1);
		}

		public void GoForward()
		{
			Travel(1);
		}

		public void Quit()
		{
			top.Close();
		}

		private void Travel(int step)
		{
			if (current + step >= 0 && current + step < history.Count)
			{
				current += step;
				travelling = true;
				top.Open(history[current]);
			}
		}

		// Every navigation of every frame is counted while it is pending, for Busy.
		internal void LoadStarted()
		{
			Interlocked.Increment(ref loads);
		}

		internal void LoadEnded()
		{
			Interlocked.Decrement(ref loads);
		}

		// The top page's loads make the history that GoBack and GoForward move through.
		internal void Visited(string url)
		{
			if (travelling)
			{
				travelling = false;
				return;
			}
			history.RemoveRange(current + 1, history.Count - current - 1);
			history.Add(url);
			current = history.Count - 1;
		}

		internal bool IsTop(mshtml.HTMLWindow2Class window)
		{
			return window == top;
		}
	}
}
