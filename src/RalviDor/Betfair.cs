/*
 * Connects to Betfair in two separate ways and keeps the session state for both. The website route
 * logs on by downloading pages through HttpHelper and scraping the returned HTML. It sets
 * loggedOn, locale and userName, and only then do the odds and menu page downloads run. The SOAP
 * route logs on through the global login service and keeps the response header whose session token
 * later requests need; a background thread started from here then repeatedly requests compressed
 * prices for one fixed market, logging each call's duration through IFeedback. Error enums from
 * either service are turned into readable text by the lookup methods, so OpenAndLogon must succeed
 * before the page methods, and APILogon before the odds thread is started.
 */
using System;
using System.Web;
using RalviDor;
using RalviDor.com.betfair.api.global;
using RalviDor.com.betfair.api.exchange;

namespace RalviDor
{
	public class Betfair
	{
		/// <summary>
		/// DEFAULT_TIMEOUT is the exchange service timeout in milliseconds; LONGER_TIMEOUT is
		/// handed to HttpHelper for the slower login request.
		/// </summary>
		private const int DEFAULT_TIMEOUT = 10000;
		private const int LONGER_TIMEOUT  = 20000;
		
		public HttpHelper helper;
		/// <summary>
		/// Field initializers run per instance, so each new Betfair reads these keys from
		/// appSettings and falls back to the literal default only when a key is missing.
		/// </summary>
		private string SITE       = ReadSetting("RalviDor.Betfair.SITE", "http://uk.site.sports.betfair.com");
		private string SECURESITE = ReadSetting("RalviDor.Betfair.SECURESITE", "https://www.betfair.com");
		/// <summary>
		/// Set true only after OpenAndLogon finds the user data array; ExtractOdds and
		/// ExtractMenuWithoutAPI return an empty string while it is false.
		/// </summary>
		private bool loggedOn = false;
		private string userName = "";
		private string balance = "";
		/// <summary>
		/// Public so callers can read it after logon; it is the first value of the scraped user
		/// data and becomes the locale parameter of the menu URL.
		/// </summary>
		public  string locale = "";
		/// <summary>
		/// Appended after the Stopped line of each odds run so consecutive runs stand apart in the
		/// feedback log.
		/// </summary>
		private string sep = "\r\n\r\n----------------------------------------------\r\n\r\n";
		/// <summary>
		/// Saved only by a successful APILogon; ExtractOddsWithAPI copies its session token into
		/// every price request, so it stays null until then.
		/// </summary>
		private RalviDor.com.betfair.api.global.APIResponseHeader header = null;
		public System.Threading.Thread extractOddsThread = null;

		
		/// <summary>
		/// Both service objects are created by APILogon; only apiService gets a timeout and its own
		/// cookie container, and it is the one used for price requests.
		/// </summary>
		private RalviDor.com.betfair.api.exchange.BFExchangeService apiService         = null;
		private RalviDor.com.betfair.api.global.BFGlobalService     globalService      = null;


		#region Constructors
		public Betfair()
		{
			helper = new HttpHelper();
		}
		#endregion

		/// <summary>
		/// Only a missing key falls back to the default; a key present with an empty value returns
		/// the empty string.
		/// </summary>
		private static string ReadSetting(string key, string defaultValue)
		{
			string setting = System.Configuration.ConfigurationManager.AppSettings[key];
			return setting != null ? setting : defaultValue;
		}
	
		/// <summary>
		/// Loads the site page, then requests the secure login action with the credentials in the
		/// query string, and decides success by scraping the arguments of interfaces_getNewUser(
		/// from the reply. Status text in the returned cookie string or a setUpUserPrefs(false
		/// marker fails at once, while a too-short argument array retries, giving at most three
		/// attempts as loopcount goes 1, 2, 3. Null userid or password skips everything and reports
		/// an empty response.
		/// </summary>
		public bool OpenAndLogon(string userid, string password, ref string message)
		{
			string html = "";
			int loopcount = 0;
			bool retry = false;
			message = "";

			if (userid != null && password != null)
			{
				do 
				{
					retry = false;
                    helper.DownloadPage(SITE);
                    if (helper != null)
					{
						string url = string.Format("{0}/account/login/LoginAction.do?fa=ul&fr=b&username={1}&password={2}", SECURESITE, userid, HttpUtility.UrlEncode(password));

						string cookieContainerStr = null;
						string sessionInfo = null;
						// The helper fills cookieContainerStr and sessionInfo by reference; when
						// html comes back null, sessionInfo is reported as the exception text.
						html = helper.DownloadPage(url, LONGER_TIMEOUT, ref cookieContainerStr, ref sessionInfo, false);
						
						if (html != null)
						{
							// A status= entry that is neither success nor failure is treated as a
							// server message and ends the logon without retry.
							if (cookieContainerStr.IndexOf("status=") > -1 
								&& cookieContainerStr.IndexOf("status=success") == -1 && cookieContainerStr.IndexOf("status=failure") == -1)
							{
								// Takes everything after the 7 characters of status=, so a cookie
								// string of a=1; status=xyz; b=2 yields xyz; b=2.
								message = cookieContainerStr.Substring(cookieContainerStr.IndexOf("status=") + 7);
								return false;
							}

							//If we get this back we know the logon has failed
							if (html.IndexOf("setUpUserPrefs(false") >= 0)
							{
								message = "Response contains the following : " + html;
								return false;
							}


							int numberOfAppVars = 0;
							// Index 30 is read below, so at least 31 elements are required;
							// anything shorter counts as an incomplete page and triggers another
							// attempt.
							string[] vars = helper.GetContentsAsArray(html, "interfaces_getNewUser(", ")", ref numberOfAppVars);
							if (vars != null && vars.Length > 30)
							{
								//The order of the array elements is : 
								//  0 -- locale
								// 30 -- username
								locale   = vars[0];
								userName = vars[30];
								
								loggedOn = true;
								return true;
							}							
							else
							{
								retry = true;
								loopcount ++;
							}
						}
						else
						{
							// A null page is not retried, unlike a short argument array.
							message = "Exception: " + sessionInfo;
							return false;
						}
					} 
				} while (retry && loopcount < 3);
			}
			
			// Reached with null arguments or after the third short array, so message then holds
			// the last downloaded page, or nothing if no attempt ran.
			message = "Response contains the following : " + html;
			return false;
		}
		
		
		/// <summary>
		/// Use the Betfair api to login - this is required to access some of the api calls
		/// </summary>
		/// <param name="userid">User Id to login with</param>
		/// <param name="password">User Password</param>
		/// <param name="message">Returns a description of any error that occurred</param>
		/// <returns>True if successful, false if not</returns>
		public bool APILogon(string userid, string password, ref string message)
		{
			try
			{
				//1.  Set up the request object
				//---------------------------------------------------
				RalviDor.com.betfair.api.global.LoginReq loginRequest = new RalviDor.com.betfair.api.global.LoginReq();
				loginRequest.username		 = userid;
				loginRequest.password		 = password;
				loginRequest.productId       = 0;
				loginRequest.vendorSoftwareId= 0;
				
				//2.  Create the web service Objects
				//----------------------------------------------------
				this.apiService     = new RalviDor.com.betfair.api.exchange.BFExchangeService();
				this.globalService  = new RalviDor.com.betfair.api.global.BFGlobalService();
				this.apiService.Timeout = DEFAULT_TIMEOUT;
				this.apiService.CookieContainer = new System.Net.CookieContainer();

				RalviDor.com.betfair.api.global.LoginResp loginResponse = this.globalService.login(loginRequest);
				if (loginResponse != null)
				{
					// OK_MESSAGES counts as a successful login here, but only when the response
					// header also reports OK; any other combination fails with a looked-up
					// message.
					if ((loginResponse.errorCode != RalviDor.com.betfair.api.global.LoginErrorEnum.OK 
						&& loginResponse.errorCode != RalviDor.com.betfair.api.global.LoginErrorEnum.OK_MESSAGES) 
						|| loginResponse.header.errorCode != RalviDor.com.betfair.api.global.APIErrorEnum.OK)
					{
						message = LookupLoginErrorCode(loginResponse.errorCode, loginResponse.header.errorCode);
						return false;
					}
					// Stored for ExtractOddsWithAPI, which needs the session token from this
					// header.
					header = loginResponse.header; 
					return true;
				}
			}
			catch (Exception e)
			{
				message = "An exception occurred when logging into Betfair using the API.\r\n" + e.Message;
				return false;
			}
			// Reached only when login returns null; message is not assigned in that case, so the
			// caller keeps whatever value it passed in.
			return false;
		}

		/// <summary>
		/// API_ERROR and OK defer to the header code, so an OK login with an OK header maps to an
		/// empty string, and OK with EXCEEDED_THROTTLE maps to the throttle text. Login codes not
		/// listed also give an empty string.
		/// </summary>
		private string LookupLoginErrorCode(RalviDor.com.betfair.api.global.LoginErrorEnum errorCode, RalviDor.com.betfair.api.global.APIErrorEnum apiErrorCode)
		{
			string message = "";
			switch (errorCode)
			{
				case RalviDor.com.betfair.api.global.LoginErrorEnum.API_ERROR : 
					if (apiErrorCode != RalviDor.com.betfair.api.global.APIErrorEnum.OK)
					{
						message = LookupGlobalAPIErrorCode(apiErrorCode);
					}
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.OK : 
					if (apiErrorCode != RalviDor.com.betfair.api.global.APIErrorEnum.OK)
					{
						message = LookupGlobalAPIErrorCode(apiErrorCode);
					}
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.ACCOUNT_CLOSED : 
					message = "Your Betfair account has been closed - please contact Betfair support";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.ACCOUNT_SUSPENDED : 
					message = "Your Betfair account has been suspended - please contact Betfair support";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.FAILED_MESSAGE : 
					message = "Unable to login - please contact Betfair helpdesk";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.INVALID_LOCATION : 
					message = "The Location Id provided is not valid";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.INVALID_PRODUCT : 
					message = "The Product Id provided is not valid";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.INVALID_USERNAME_OR_PASSWORD : 
					message = "You have entered an invalid username or password";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.INVALID_VENDOR_SOFTWARE_ID : 
					message = "The Vendor software Id provided is not valid";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.LOGIN_FAILED_ACCOUNT_LOCKED : 
					message = "Your Betfair account has been locked - please contact Betfair support";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.LOGIN_REQUIRE_TERMS_AND_CONDITIONS_ACCEPTANCE : 
					message = "You must accept the Betfair terms and conditions before you can login.  Please use the Betfair web site to do this.";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.LOGIN_RESTRICTED_LOCATION : 
					message = "You are not allowed to login from your country of origin.  Please contact Betfair support for more information.";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.LOGIN_UNAUTHORIZED : 
					message = "You do not yet have permission to use the Betfair API.";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.OK_MESSAGES : 
					message = "There are messages on your account.  Please log in to the web site to view them.";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.POKER_T_AND_C_ACCEPTANCE_REQUIRED : 
					message = "You must accept the Betfair Poker terms & conditions";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.T_AND_C_ACCEPTANCE_REQUIRED : 
					message = "You must accept the Betfair terms and conditions before you can login.  Please use the Betfair web site to do this.";
					break;
				case RalviDor.com.betfair.api.global.LoginErrorEnum.USER_NOT_ACCOUNT_OWNER : 
					message = "Your account is not a Betfair trading account and therefore cannot be used for API access.";
					break;
			}
			return message;
		}

		/// <summary>
		/// OK and any code not listed both map to an empty string.
		/// </summary>
		private string LookupGlobalAPIErrorCode(RalviDor.com.betfair.api.global.APIErrorEnum apiErrorCode)
		{
			string message = "";
			switch (apiErrorCode)
			{
				case RalviDor.com.betfair.api.global.APIErrorEnum.OK : 
					message = "";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.EXCEEDED_THROTTLE : 
					message = "Betfair throttle exceeded";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.INTERNAL_ERROR : 
					message = "Betfair Internal Error occurred";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.NO_SESSION : 
					message = "No Betfair session available";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.SERVICE_NOT_AVAILABLE_IN_PRODUCT : 
					message = "Betfair service not available in product";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.SUBSCRIPTION_INACTIVE_OR_SUSPENDED : 
					message = "Betfair subscription inactive or suspended";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.TOO_MANY_REQUESTS : 
					message = "Betfair cannot handle another request on this thread at this time";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.USER_NOT_SUBSCRIBED_TO_PRODUCT : 
					message = "Your Betfair UserId is not allowed to access the Betfair API using this product";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.VENDOR_SOFTWARE_INACTIVE : 
					message = "Vendor software inactive";
					break;
				case RalviDor.com.betfair.api.global.APIErrorEnum.VENDOR_SOFTWARE_INVALID : 
					message = "Vendor Software invalid";
					break;
			}
			return message;
		}



		#region ExtractOdds Methods
		/// <summary>
		/// Returns an empty string when not logged on or marketId is null; an exception is returned
		/// as message text in place of the page, so callers get a string either way.
		/// </summary>
		public string ExtractOdds(string marketId)
		{
			string oddsHTML = "";
			try
			{
				if (loggedOn && marketId != null)
				{
					string oddsURL = string.Format("{0}/betting/LoadMarketDataAction.do?mi={1}", SITE, marketId);
                    oddsHTML = helper.DownloadPage(oddsURL);
				}
			}
			catch (Exception e)
			{
				oddsHTML = "An Exception occurred while extracting odds from betfair: " + e.Message;
			}
			return oddsHTML;
		}
		
		/// <summary>
		/// This is more of an integration test - what we are actually doing here 
		/// is extracting the menu.  Not sure if this will always work!
		/// </summary>
		public string ExtractMenuWithoutAPI()
		{
            string responseHTML = "";
			try
			{
				if (loggedOn)
				{
					string menuURL = string.Format("{0}/Menu.do?timeZone=EET&region=GBR_IRL&locale={1}", SITE, locale);
					string contents = helper.DownloadPage(menuURL);

					if (contents != null)
					{
						//we also output the menu page to see what we got
						responseHTML = "\r\n\r\nMenu page = " + contents.Substring(0, Math.Min(10000, contents.Length));

						int appVarCount = 0;
						try
						{
							// This inner try appends the parse error while keeping the page
							// excerpt already collected; only the first ten sections are added.
							string[] contentRepeatedSections = helper.GetContentsAsArrayBarSeparated(contents, "var skeletonString = \"", "\";", null, "~0~", ref appVarCount);

							for (int i = 0; i < Math.Min(10, contentRepeatedSections.Length); i++)
							{ 
								responseHTML += "\r\n" + contentRepeatedSections[i];
							}	
						}
						catch (Exception e)
						{
							responseHTML += "\r\nException thrown during menu extraction: " + e.Message;
						}
					}
				}
			} 
			catch (Exception e)
			{
				// The outer catch replaces the whole result, excerpt included, with the exception
				// text.
				responseHTML = "Exception caught extracting menu: " + e.Message;
			}
			return responseHTML;
		}
		#endregion

		/// <summary>
		/// The thread is already running when this returns; APILogon must have succeeded first, and
		/// the returned wrapper reports Running until the price loop finishes.
		/// </summary>
		public ThreadWrapper StartExtractOddsThread(IFeedback feedback, int totalSeconds)
		{
			ThreadWrapper wrapper =  RefreshOddsThread.RefreshOdds(this, feedback, totalSeconds);
			this.extractOddsThread = wrapper.thread;
			return wrapper;
		}


		#region RefreshOdds Thread Class (internal)
		/// <summary>
		/// Holds the arguments for one price run and executes it on its own named thread,
		/// publishing the final status through the inherited currentStatus.
		/// </summary>
		internal class RefreshOddsThread : ThreadWrapper
		{
			private Betfair betfair;
			private IFeedback feedback;
			private int totalSeconds;
			
			/// <summary>
			/// An exception escaping the price loop ends the thread with Failed status rather than
			/// going unhandled.
			/// </summary>
			public void Run()
			{
				try
				{
					this.currentStatus = betfair.ExtractOddsWithAPI(feedback, totalSeconds);
				}
				catch (Exception)
				{
					this.currentStatus = ThreadWrapper.Status.Failed;
				}
			}

			public static RefreshOddsThread RefreshOdds(Betfair betfair, IFeedback feedback, int totalSeconds)
			{
				RefreshOddsThread refreshOddsThread = new RefreshOddsThread();
				refreshOddsThread.betfair               = betfair;
				refreshOddsThread.feedback              = feedback;	
				refreshOddsThread.totalSeconds          = totalSeconds;
				// The thread is stored before Start, so the caller can read wrapper.thread as soon
				// as this returns.
				refreshOddsThread.thread                = new System.Threading.Thread(new System.Threading.ThreadStart(refreshOddsThread.Run));
				refreshOddsThread.thread.Name           = "RefreshOdds";
				refreshOddsThread.thread.Start();
				return refreshOddsThread;
			}
		}
		#endregion
		
		#region Stream Count Specific Methods

		/// <summary>
		/// Each iteration sends a compressed price request with the saved session token, times the
		/// call, logs the duration, a timeout or a failure, then checks header and body error
		/// codes. Iterations are padded to at least 250 ms, about four requests a second at most.
		/// The limit is checked only at the start of an iteration: with totalSeconds 60 and fast
		/// calls about 240 requests run, and with 0 none run and the result is Completed.
		/// </summary>
		private ThreadWrapper.Status ExtractOddsWithAPI(IFeedback feedback, int totalSeconds)
		{
			ThreadWrapper.Status status = ThreadWrapper.Status.Running;
			DateTime start   = DateTime.Now;
			int     callTime = 0;
			bool    stop     = false;
			int			 marketId = 21019291;
			string  errorMsg;

			try
			{
				feedback.LogMessage("Test 5 (" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ")  Started\r\n");
				while (!stop)
				{
					DateTime requestStart = DateTime.Now;
					TimeSpan ts = requestStart.Subtract(start);
					if (ts.TotalSeconds < totalSeconds)
					{
						GetMarketPricesCompressedReq   request = new GetMarketPricesCompressedReq();
						request.header = new RalviDor.com.betfair.api.exchange.APIRequestHeader();
						// header is null until APILogon succeeds; in that case this line throws
						// and the outer catch returns Failed.
						request.header.sessionToken = this.header.sessionToken;
						request.header.clientStamp  = 0;

						request.marketId			= marketId;
					
						GetMarketPricesCompressedResp response = null;
						try 
						{
							DateTime requestDateTime = DateTime.Now;
							response = this.apiService.getMarketPricesCompressed(request);
							DateTime responseDateTime = DateTime.Now;
							TimeSpan requestResult    = responseDateTime.Subtract(requestDateTime);
							// The cast truncates, so 123.9 ms is logged as 123 ms.
							callTime = (int)requestResult.TotalMilliseconds;
							feedback.LogMessage(DateTime.Now.ToLongTimeString() + " : " + callTime + " ms");
						}
						catch (Exception e)
						{
							// Call errors are logged and swallowed so the loop continues; response
							// stays null and the error checks below are skipped.
							if (Utils.IsTimeoutException(e))
							{
								feedback.LogMessage(DateTime.Now.ToLongTimeString() + " : Timeout");
							}
							else
							{
								feedback.LogMessage(DateTime.Now.ToLongTimeString() + " : Failed - " + e.Message);
							}
						}
						// Header errors are logged by IsAPIError; the body error code is checked
						// only when the header is OK.
						if (response != null && !IsAPIError(response.header, true, "getting market prices", out errorMsg, feedback))
						{
							if (response.errorCode != GetMarketPricesErrorEnum.OK)
							{
								errorMsg = LookupMarketPricesErrorCode(response.errorCode);
								if (feedback != null)
								{
									feedback.LogMessage("An error occurred while getting market prices: " + errorMsg);
								}
							}
						}
						TimeSpan requestEnd = DateTime.Now.Subtract(requestStart);
						// Sleeps in 30 ms steps until 250 ms have passed since this iteration
						// began; a 100 ms call sleeps about five times, a 300 ms call not at all.
						while (requestEnd.TotalMilliseconds < 250)
						{
							System.Threading.Thread.Sleep(30);
							requestEnd = DateTime.Now.Subtract(requestStart);
						}
					}
					else
					{
						stop = true;
						status = ThreadWrapper.Status.Completed;
					}
				}
			}
			catch (Exception e)
			{
				status = ThreadWrapper.Status.Failed;
				feedback.LogMessage("\r\nTest 5 (" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ")  Exception caught : " + e.Message);
			}
			finally
			{
				// Runs after both completion and failure, and ends the log with the separator.
				feedback.LogMessage("\r\nTest 5 (" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ")  Stopped" + sep);
			}
			return status;
		}

		/// <summary>
		/// Returns true for any non-OK header code; errorMsg is filled either way, but logging
		/// needs both a non-null feedback and logError true.
		/// </summary>
		private bool IsAPIError(RalviDor.com.betfair.api.exchange.APIResponseHeader header, bool logError, string action, out string errorMsg, IFeedback feedback)
		{
			errorMsg = "";
			if (header.errorCode != RalviDor.com.betfair.api.exchange.APIErrorEnum.OK)
			{
				errorMsg = LookupAPIErrorCode(header.errorCode);
				if (feedback != null)
				{
					if (logError)
					{
						feedback.LogMessage("An error occurred while " + action + ": " + errorMsg);
					}
				}
				return true;
			}
			return false;
		}


		/// <summary>
		/// Same texts as LookupGlobalAPIErrorCode, kept separate because the exchange service has
		/// its own APIErrorEnum type.
		/// </summary>
		private string LookupAPIErrorCode(RalviDor.com.betfair.api.exchange.APIErrorEnum apiErrorCode)
		{
			string message = "";
			switch (apiErrorCode)
			{
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.OK : 
					message = "";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.EXCEEDED_THROTTLE : 
					message = "Betfair throttle exceeded";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.INTERNAL_ERROR : 
					message = "Betfair Internal Error occurred";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.NO_SESSION : 
					message = "No Betfair session available";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.SERVICE_NOT_AVAILABLE_IN_PRODUCT : 
					message = "Betfair service not available in product";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.SUBSCRIPTION_INACTIVE_OR_SUSPENDED : 
					message = "Betfair subscription inactive or suspended";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.TOO_MANY_REQUESTS : 
					message = "Betfair cannot handle another request on this thread at this time";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.USER_NOT_SUBSCRIBED_TO_PRODUCT : 
					message = "Your Betfair UserId is not allowed to access the Betfair API using this product";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.VENDOR_SOFTWARE_INACTIVE : 
					message = "Vendor software inactive";
					break;
				case RalviDor.com.betfair.api.exchange.APIErrorEnum.VENDOR_SOFTWARE_INVALID : 
					message = "Vendor Software invalid";
					break;
			}
			return message;
		}

		/// <summary>
		/// Only called with a non-OK code; OK and unlisted codes map to an empty string.
		/// </summary>
		private string LookupMarketPricesErrorCode(RalviDor.com.betfair.api.exchange.GetMarketPricesErrorEnum errorCode)
		{
			string message = "";
			switch (errorCode)
			{
				case RalviDor.com.betfair.api.exchange.GetMarketPricesErrorEnum.MARKET_TYPE_NOT_SUPPORTED : 
					message = "That market type is not supported";
					break;
				case RalviDor.com.betfair.api.exchange.GetMarketPricesErrorEnum.INVALID_MARKET : 
					message = "That is not a valid market";
					break;
				case RalviDor.com.betfair.api.exchange.GetMarketPricesErrorEnum.INVALID_CURRENCY : 
					message = "Invalid Currency";
					break;
				case RalviDor.com.betfair.api.exchange.GetMarketPricesErrorEnum.API_ERROR : 
					message = "An API error has occurred";
					break;
			}
			return message;
		}
		#endregion
	}
}
