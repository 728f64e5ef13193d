/*
 * Takes args[0] and args[1] as the credentials for every step, so a run with fewer than two
 * arguments ends with an IndexOutOfRangeException before any output. Each call's result is printed
 * on its own console line. The ref message variable is shared by the first two steps. Two
 * appSettings keys supply the site address and the licence service endpoint.
 */
using System;
using System.Configuration;
using RalviDor;
using RalviDor.NewAuthenticationService;

namespace RalviDor.Example
{
	/// <summary>
	/// Runs the Betfair class's jobs in order, drives the site's login form through Browser and
	/// asks the licence service to authenticate the product.
	/// Usage: RalviDor.Example.exe user password
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Lets the background job report progress to the console, indenting each message by two
		/// spaces under step 5's heading.
		/// </summary>
		private class ConsoleFeedback : IFeedback
		{
			public void LogMessage(string message)
			{
				Console.WriteLine("  " + message);
			}
		}

		public static void Main(string[] args)
		{
			string user = args[0];
			string password = args[1];
			string message = null;
			Betfair betfair = new Betfair();

			Console.WriteLine("1. APILogon: " + betfair.APILogon(user, password, ref message) + " " + message);
			Console.WriteLine("2. OpenAndLogon: " + betfair.OpenAndLogon(user, password, ref message) + ", locale " + betfair.locale + " " + message);
			Console.WriteLine("3. ExtractOdds(21019291): " + betfair.ExtractOdds("21019291"));
			Console.WriteLine("4. ExtractMenuWithoutAPI: " + betfair.ExtractMenuWithoutAPI());
			Console.WriteLine("5. StartExtractOddsThread for 2 seconds:");
			ThreadWrapper wrapper = betfair.StartExtractOddsThread(new ConsoleFeedback(), 2);
			// Join blocks Main until the worker ends, so every feedback line appears before the
			// status printed next.
			wrapper.thread.Join();
			Console.WriteLine("   status " + wrapper.CurrentStatus);

			Browser browser = new Browser();
			browser.Navigate(ConfigurationManager.AppSettings["RalviDor.Betfair.SITE"] + "/");
			Console.WriteLine("Browser at " + browser.URL + ", frames " + browser.GetFrameNames());
			browser.FormValue("main", "loginForm", "username", user);
			browser.FormValue("main", "loginForm", "password", password);
			browser.ClickButton("main", "loginForm", "Log In", true);
			Console.WriteLine("Browser frame main shows: " + browser.GetFrame("main").document.body.innerHTML);
			browser.Close();

			Authenticate authenticate = new Authenticate();
			authenticate.Url = ConfigurationManager.AppSettings["AuthenticateUrl"];
			AuthenticationRequest request = new AuthenticationRequest();
			request.ProductId = "RalviDor";
			request.Id = user;
			AuthenticationResult result = authenticate.AuthenticateProduct(request);
			Console.WriteLine("AuthenticateProduct: " + result.responseCode + " " + result.Message);
		}
	}
}
