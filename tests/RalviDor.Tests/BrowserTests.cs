using Xunit;

namespace RalviDor.Tests
{
	[Collection("stand-in")]
	public class BrowserTests
	{
		/// <summary>
		/// The trailing slash matters because later assertions compare Home to Browser.URL exactly.
		/// </summary>
		private const string Home = StandIn.Site + "/";
		private const string LoginPage = StandIn.Site + "/login.html";

		private static Browser OpenHome()
		{
			Browser browser = new Browser();
			browser.Navigate(Home);
			return browser;
		}

		[Fact]
		public void NavigatesBackForwardAndRefreshes()
		{
			Browser browser = OpenHome();
			Assert.Equal(Home, browser.URL);
			browser.Navigate(LoginPage);
			Assert.Equal(LoginPage, browser.URL);
			browser.Back();
			Assert.Equal(Home, browser.URL);
			browser.Forward();
			Assert.Equal(LoginPage, browser.URL);
			browser.Refresh();
			Assert.Equal(LoginPage, browser.URL);
			browser.Visible = true;
			Assert.True(browser.Visible);
			browser.Close();
		}

		[Fact]
		public void FindsFramesFormsTablesAndInputs()
		{
			Browser browser = OpenHome();
			// Each frame name is followed by a comma, so two frames give "menu,main," and a page
			// with no frames gives "".
			Assert.Equal("menu,main,", browser.GetFrameNames());
			Assert.Null(browser.GetFrame("nowhere"));
			mshtml.IHTMLWindow2 main = browser.GetFrame("main");
			Assert.Equal("", browser.GetFrameNames(main));
			Assert.NotNull(browser.GetForm(main, "loginForm"));
			Assert.Null(browser.GetForm(main, "searchForm"));

			mshtml.IHTMLElement table = browser.GetTable(main, "loginTable");
			Assert.NotNull(browser.GetInputElementFromTable(table, "username"));
			Assert.Null(browser.GetInputElementFromTable(table, "email"));
			// A null table or document gives null rather than an exception.
			Assert.Null(browser.GetInputElementFromTable(null, "username"));
			Assert.Null(browser.GetTable(main, "pricesTable"));
			Assert.NotNull(browser.GetInputElementFromDocument(main.document, "password"));
			Assert.Null(browser.GetInputElementFromDocument(null, "password"));
		}

		[Fact]
		public void FillsTheLoginFormAndClicksLogIn()
		{
			Browser browser = OpenHome();
			Assert.True(browser.FormValue("main", "loginForm", "username", "alice"));
			Assert.True(browser.FormValue("main", "loginForm", "password", "secret"));
			// FormValue reports false when the form has no field of that name.
			Assert.False(browser.FormValue("main", "loginForm", "email", "alice@example.com"));
			// ClickButton finds buttons by their label and returns false if none matches.
			Assert.False(browser.ClickButton("main", "loginForm", "Sign Up", true));
			Assert.True(browser.ClickButton("main", "loginForm", "Log In", true));
			Assert.Contains("Logged in as alice.", browser.GetFrame("main").document.body.innerHTML);

			// Reloading clears the logged-in page so the table-scoped click path can be checked
			// with a wrong password.
			browser.Navigate(Home);
			browser.FormValue("main", "loginForm", "username", "alice");
			browser.FormValue("main", "loginForm", "password", "wrong");
			mshtml.IHTMLElement table = browser.GetTable(browser.GetFrame("main"), "loginTable");
			Assert.False(browser.ClickButtonInTable(table, "Sign Up"));
			Assert.True(browser.ClickButtonInTable(table, "Log In"));
			Assert.Contains("Login refused", browser.GetFrame("main").document.body.innerHTML);
			// Submitting inside the main frame leaves the top frameset unchanged.
			Assert.Equal("menu,main,", browser.GetFrameNames());
		}

		[Fact]
		public void RunsAScriptInTheTopPage()
		{
			Browser browser = OpenHome();
			// The URL is expected to have changed by the time RunJavascript returns.
			browser.RunJavascript("location = '" + LoginPage + "';");
			Assert.Equal(LoginPage, browser.URL);
		}
	}
}
