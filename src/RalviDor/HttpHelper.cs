using System;
using System.IO;
using System.Net;

namespace RalviDor
{
	/// <summary>
	/// Betfair's HTTP helper: downloads pages with one cookie container for all calls, so that
	/// the site session set at login lasts, and cuts values out of the pages.
	/// </summary>
	public class HttpHelper
	{
		private const int DEFAULT_TIMEOUT = 100000;

		private CookieContainer cookies = new CookieContainer();

		public string DownloadPage(string url)
		{
			return DownloadPage(url, DEFAULT_TIMEOUT, true);
		}

		/// <summary>
		/// Downloads the page; cookieContainerStr then holds the cookies for that url
		/// ("name=value; ..."). On an exception it returns null with the message in sessionInfo.
		/// </summary>
		public string DownloadPage(string url, int timeout, ref string cookieContainerStr, ref string sessionInfo, bool followRedirects)
		{
			try
			{
				string html = DownloadPage(url, timeout, followRedirects);
				cookieContainerStr = cookies.GetCookieHeader(new Uri(url));
				return html;
			}
			catch (Exception e)
			{
				sessionInfo = e.Message;
				return null;
			}
		}

		private string DownloadPage(string url, int timeout, bool followRedirects)
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.CookieContainer   = cookies;
			request.Timeout           = timeout;
			request.AllowAutoRedirect = followRedirects;
			using (WebResponse response = request.GetResponse())
			{
				StreamReader reader = new StreamReader(response.GetResponseStream());
				return reader.ReadToEnd();
			}
		}

		/// <summary>
		/// The comma-separated values between the first start and the next end, without
		/// surrounding spaces and quotes; null when the markers are not found.
		/// </summary>
		public string[] GetContentsAsArray(string text, string start, string end, ref int count)
		{
			string[] values = Split(text, start, end, ',');
			if (values != null)
			{
				for (int i = 0; i < values.Length; i++)
				{
					values[i] = values[i].Trim().Trim('"', '\'');
				}
			}
			count = values == null ? 0 : values.Length;
			return values;
		}

		/// <summary>
		/// The '|'-separated sections between the first start and the next end, keeping only
		/// those that do not hold mustNotContain and do hold mustContain (null: no filter).
		/// </summary>
		public string[] GetContentsAsArrayBarSeparated(string text, string start, string end, string mustNotContain, string mustContain, ref int count)
		{
			System.Collections.ArrayList kept = new System.Collections.ArrayList();
			string[] sections = Split(text, start, end, '|');
			if (sections != null)
			{
				foreach (string section in sections)
				{
					if ((mustNotContain == null || section.IndexOf(mustNotContain) == -1)
						&& (mustContain == null || section.IndexOf(mustContain) > -1))
					{
						kept.Add(section);
					}
				}
			}
			count = kept.Count;
			return (string[])kept.ToArray(typeof(string));
		}

		private string[] Split(string text, string start, string end, char separator)
		{
			int from = text.IndexOf(start);
			if (from == -1)
			{
				return null;
			}
			from += start.Length;
			int to = text.IndexOf(end, from);
			if (to == -1)
			{
				return null;
			}
			return text.Substring(from, to - from).Split(separator);
		}
	}
}
