/*
 * Pairs a worker thread with a status that starts as Running and only this class or subclasses
 * change.
 */
namespace RalviDor
{
	public class ThreadWrapper
	{
		public enum Status 
		{
			Running,
			Completed,
			Timeout,
			Failed
		}

		public System.Threading.Thread thread;

		protected ThreadWrapper.Status currentStatus = Status.Running;
		public Status CurrentStatus
		{
			get 
			{
				return currentStatus;
			}
		}

	}
}
