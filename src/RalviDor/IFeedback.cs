namespace RalviDor
{
	/// <summary>
	/// Receives the progress messages of Betfair's background jobs; the library's caller
	/// implements it and hands it to Betfair.StartExtractOddsThread.
	/// </summary>
	public interface IFeedback
	{
		void LogMessage(string message);
	}
}
