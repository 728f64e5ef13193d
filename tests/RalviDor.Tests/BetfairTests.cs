using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace RalviDor.Tests
{
	[Collection("stand-in")]
	public class BetfairTests
	{
		private StandIn standIn;

		public BetfairTests(StandIn standIn)
		{
			this.standIn = standIn;
		}

		private class Feedback : IFeedback
		{
			public List<string> Messages = new List<string>();

			public void LogMessage(string message)
			{
				Messages.Add(message);
			}
		}

		/// <summary>
		/// Logs on through the site as the data's known user and fails the calling test with the
		/// client's message if refused.
		/// </summary>
		private static Betfair LoggedOn()
		{
			Betfair betfair = new Betfair();
			string message = null;
			Assert.True(betfair.OpenAndLogon("alice", "secret", ref message), message);
			return betfair;
		}

		[Fact]
		public void APILogonAcceptsAKnownUserAndRefusesAWrongPassword()
		{
			string message = null;
			Assert.True(new Betfair().APILogon("alice", "secret", ref message));
			Assert.False(new Betfair().APILogon("alice", "wrong", ref message));
			Assert.Equal("You have entered an invalid username or password", message);
		}

		[Fact]
		public void OpenAndLogonReadsTheLocaleFromTheSite()
		{
			Assert.Equal("en_GB", LoggedOn().locale);
		}

		[Fact]
		public void OpenAndLogonRefusesAWrongPasswordAStatusWordAndANullUser()
		{
			string message = null;
			Assert.False(new Betfair().OpenAndLogon("alice", "wrong", ref message));
			Assert.Contains("setUpUserPrefs(false", message);
			Assert.False(new Betfair().OpenAndLogon("bruno", "secret", ref message));
			Assert.Equal("LOCKED", message);
			Assert.False(new Betfair().OpenAndLogon(null, "secret", ref message));
			Assert.Equal("Response contains the following : ", message);
		}

		[Fact]
		public void ExtractOddsDownloadsTheMarketPageAfterLogon()
		{
			Assert.Equal("", new Betfair().ExtractOdds("21019291"));
			Betfair betfair = LoggedOn();
			string page = betfair.ExtractOdds("21019291");
			Assert.Contains("Match Odds", page);
			Assert.Contains("<td>Arsenal</td><td>2.1</td><td>2.12</td>", page);
			Assert.StartsWith("An Exception occurred while extracting odds from betfair: ", betfair.ExtractOdds("999"));
		}

		[Fact]
		public void ExtractMenuWithoutAPIListsTheTopLevelSections()
		{
			Assert.Equal("", new Betfair().ExtractMenuWithoutAPI());
			string menu = LoggedOn().ExtractMenuWithoutAPI();
			Assert.StartsWith("\r\n\r\nMenu page = <html lang=\"en_GB\">", menu);
			Assert.EndsWith("</html>\r\n1~0~Soccer\r\n2~0~Tennis\r\n7~0~Horse Racing", menu);
		}

		[Fact]
		public void TheOddsThreadPollsPricesUntilTheTimeIsUp()
		{
			Betfair betfair = new Betfair();
			string message = null;
			Assert.True(betfair.APILogon("alice", "secret", ref message));
			Feedback feedback = new Feedback();
			ThreadWrapper wrapper = betfair.StartExtractOddsThread(feedback, 1);
			Assert.Same(wrapper.thread, betfair.extractOddsThread);
			Assert.True(wrapper.thread.Join(5000));

			Assert.Equal(ThreadWrapper.Status.Completed, wrapper.CurrentStatus);
			Assert.Contains(")  Started", feedback.Messages.First());
			Assert.Contains(")  Stopped", feedback.Messages.Last());
			// The first and last messages are Started and Stopped, and everything between them is
			// one line per price call, ending in its duration in milliseconds.
			List<string> calls = feedback.Messages.Skip(1).Take(feedback.Messages.Count - 2).ToList();
			Assert.InRange(calls.Count, 1, 4);
			Assert.All(calls, call => Assert.Matches(new Regex(" : [0-9]+ ms$"), call));
		}

		[Fact]
		public void TheOddsThreadReportsALostSessionAndFailsWithoutAPILogon()
		{
			Betfair betfair = new Betfair();
			string message = null;
			Assert.True(betfair.APILogon("alice", "secret", ref message));
			standIn.Restart();
			Feedback feedback = new Feedback();
			ThreadWrapper wrapper = betfair.StartExtractOddsThread(feedback, 1);
			Assert.True(wrapper.thread.Join(5000));
			Assert.Contains("An error occurred while getting market prices: No Betfair session available", feedback.Messages);

			wrapper = new Betfair().StartExtractOddsThread(feedback, 1);
			Assert.True(wrapper.thread.Join(5000));
			Assert.Equal(ThreadWrapper.Status.Failed, wrapper.CurrentStatus);
		}
	}
}
