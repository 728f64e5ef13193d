using System;
using System.Net;

namespace RalviDor
{
	public class Utils
	{
		/// <summary>
		/// True when the exception is a request time-out.
		/// </summary>
		public static bool IsTimeoutException(Exception e)
		{
			WebException webException = e as WebException;
			return webException != null && webException.Status == WebExceptionStatus.Timeout;
		}
	}
}
