/*
 * Drives an Internet Explorer window through COM so code can load pages, wait for them, find
 * frames, forms and inputs, fill in fields, click buttons and run script. The fields ie and wb
 * point at the same object: wb is used for navigation and the document, and ie for the Busy and
 * ReadyState checks. Every navigation or click method ends by blocking in WaitForPageToLoad, which
 * keeps the message loop running while it polls. Frame lookups by name search only the direct
 * frames of the top document.
 */
using System;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace RalviDor
{
	public class Browser
	{
		private SHDocVw.InternetExplorer ie = null;
		private SHDocVw.IWebBrowserApp wb = null;
		
		public Browser()
		{
			try
			{
				// If creation fails, the error is shown and passed on to the caller.
				this.ie = new SHDocVw.InternetExplorerClass();
				// The same instance is kept under a second interface, so ie and wb always refer to
				// one browser.
				this.wb = ie;
			}
			catch(Exception ex)
			{
				MessageBox.Show("Unable to initialise browser. " + ex.Message);
				throw;
			}
		}
		
		public bool Visible
		{
			get{return wb.Visible;}
			set{wb.Visible = value;}
		}
		
		public string URL
		{
			get{return wb.LocationURL;}
		}
		
		
		public void Close()
		{
			wb.Quit();
		}
		
		
		public void Navigate(string url)
		{
			object o = null;
			wb.Navigate(url, ref o, ref o, ref o, ref o);
			WaitForPageToLoad();
		}

		public void Refresh()
		{
			wb.Refresh();
			WaitForPageToLoad();
		}

		public void Back()
		{
			wb.GoBack();
			WaitForPageToLoad();
		}

		public void Forward()
		{
			wb.GoForward();
			WaitForPageToLoad();
		}
		
		
		/// <summary>
		/// Polls until the browser is idle and fully loaded. It allows up to 300 passes of about
		/// 100 ms each, so roughly 30 seconds plus DoEvents time, then returns false. Callers in
		/// this class ignore the result.
		/// </summary>
		public bool WaitForPageToLoad()
		{
			int timeout = 300;
			
			while(ie.Busy || ie.ReadyState < SHDocVw.tagREADYSTATE.READYSTATE_COMPLETE)
			{
				// Pumps pending window messages so the COM browser can keep raising events while
				// this thread waits.
				Application.DoEvents();
				
				Thread.Sleep(100);
				
				timeout --;
				if(timeout <= 0)
					return false;
			}
			return true;
		}
		
		
		/// <summary>
		/// Returns the first direct child frame of the top document with the given name, or null if
		/// none matches. Nested frames are not searched.
		/// </summary>
		public mshtml.IHTMLWindow2 GetFrame(string frameName)
		{
			mshtml.IHTMLDocument2 doc = wb.Document as mshtml.IHTMLDocument2;
			
			for(int i=0; i<doc.frames.length; i++)
			{
				object o = i;
				mshtml.IHTMLWindow2 frame = (mshtml.IHTMLWindow2)doc.frames.item(ref o);
				
				// A frame whose name cannot be read is skipped, and the search goes on.
				try
				{
					if(frame.name == frameName)
					{
						return frame;
					}
				}
				catch(Exception ex)
				{
					//do nothing
				}
			}
			
			//didn't find the frame.
			return null;
		}


		/// <summary>
		/// Returns a comma-separated list with a trailing comma, for example "top,main,". Only
		/// direct frames are listed.
		/// </summary>
		public string GetFrameNames()
		{
			string html = "";
			string names = "";
			mshtml.IHTMLDocument2 doc = wb.Document as mshtml.IHTMLDocument2;
			
			for(int i=0; i<doc.frames.length; i++)
			{
				object o = i;
				mshtml.IHTMLWindow2 frame = (mshtml.IHTMLWindow2)doc.frames.item(ref o);
				
				try
				{
					names += frame.name + ",";
					// The html collected here is never returned. The line can throw on a frame
					// without a body, which skips only that frame's html.
					html += frame.document.body.innerHTML;
				}
				catch(Exception ex)
				{
					//do nothing
				}
			}
			
			return names;
		}


		/// <summary>
		/// Lists the given frame's descendants depth first, but not the frame itself. A child f
		/// with a child g gives "f,g,". If reading a child's document throws inside the recursive
		/// call, the caller's catch drops that child's name as well.
		/// </summary>
		public string GetFrameNames(mshtml.IHTMLWindow2 frame)
		{
			string names = "";
			mshtml.IHTMLDocument2 doc = frame.document as mshtml.IHTMLDocument2;
			
			for(int i=0; i<doc.frames.length; i++)
			{
				object o = i;
				mshtml.IHTMLWindow2 f = (mshtml.IHTMLWindow2)doc.frames.item(ref o);
				
				try
				{
					names += f.name + "," + GetFrameNames(f);
				}
				catch(Exception ex)
				{
					//do nothing
				}
			}
			
			return names;
		}


		/// <summary>
		/// Returns the first form in the frame's document whose name matches, or null.
		/// </summary>
		public mshtml.IHTMLFormElement GetForm(mshtml.IHTMLWindow2 frame, string formName)
		{
			foreach(mshtml.IHTMLFormElement form in frame.document.forms)
			{
				if(form.name == formName)
				{
					return form;
				}
			}
			return null;
		}
		
		
		public mshtml.IHTMLElement GetTable(mshtml.IHTMLWindow2 frame, string tableName)
		{
			// Takes the first element matched by the given name or id. The cast gives null if no
			// element matches.
			return frame.document.all.item(tableName, 0) as mshtml.IHTMLElement;
		}


		public mshtml.IHTMLInputElement GetInputElementFromTable(mshtml.IHTMLElement table, string id)
		{
			if(table != null)
			{
				object ob = ((mshtml.IHTMLElementCollection)table.all).item(id, 0);
				return ob as mshtml.IHTMLInputElement;
			}

			return null;
		}
	
	
		public mshtml.IHTMLInputElement GetInputElementFromDocument(mshtml.IHTMLDocument2 doc, string id)
		{
			if(doc != null)
			{
				object ob = doc.all.item(id, 0);
				return ob as mshtml.IHTMLInputElement;
			}

			return null;
		}
		
		
		/// <summary>
		/// Clicks the first input in the table whose value equals the caption, for example a button
		/// showing "Save", then waits for the page. Returns false if the table is null or nothing
		/// matches.
		/// </summary>
		public bool ClickButtonInTable(mshtml.IHTMLElement table, string buttonCaption)
		{
			if(table != null)
			{
				mshtml.IHTMLElementCollection col = table.all as mshtml.IHTMLElementCollection;
				if(col != null)
				{
					for(int j=0; j<col.length; j++)
					{
						object ob = col.item(j, j);
						if(ob is mshtml.HTMLInputElementClass)
						{
							mshtml.HTMLInputElementClass input = (mshtml.HTMLInputElementClass)ob;
							
							if(input.value == buttonCaption)
							{
								input.focus();
								input.click();
								WaitForPageToLoad();
								return true;
							}
						}
					}
				}
			}
			return false;
		}
		
		
		/// <summary>
		/// Looks up the frame, then the form, then the first input whose value equals the caption.
		/// A failure at any step returns false.
		/// </summary>
		public bool ClickButton(string frameName, string formName, string caption, bool setFocus)
		{
			mshtml.IHTMLWindow2 frame = GetFrame(frameName);
			if(frame != null)
			{
				mshtml.IHTMLFormElement form = GetForm(frame, formName);
				if(form != null)
				{
					for(int j=0; j<form.length; j++)
					{
						object ob = form.item(j, j);
						if(ob is mshtml.HTMLInputElementClass)
						{
							mshtml.HTMLInputElementClass input = (mshtml.HTMLInputElementClass)ob;
							
							if(input.value == caption)
							{
								if(setFocus)
									input.focus();
								input.click();
								WaitForPageToLoad();
								return true;
							}
						}
					}
				}
			}
			return false;
		}

		
		/// <summary>
		/// Matches the field by its id, not its name, and sets only the first match. There is no
		/// try here, so a frame whose name cannot be read throws to the caller.
		/// </summary>
		public bool FormValue(string frameName, string formName, string fieldName, string text)
		{
			bool found=false;

			mshtml.IHTMLDocument2 doc = wb.Document as mshtml.IHTMLDocument2;
			
			for(int i=0; i<doc.frames.length; i++)
			{
				object o = i;
				mshtml.IHTMLWindow2 frame = (mshtml.IHTMLWindow2)doc.frames.item(ref o);
				
				if(frame.name == frameName)
				{
					foreach(mshtml.IHTMLFormElement form in frame.document.forms)
					{
						if(form.name == formName)
						{
							for(int j=0; j<form.length; j++)
							{
								object ob = form.item(j, j);
								if(ob is mshtml.HTMLInputElementClass)
								{
									mshtml.HTMLInputElementClass input = (mshtml.HTMLInputElementClass)ob;
									
									if(input.id == fieldName)
									{
										input.value = text;
										found = true;
										return found;
									}
								}
							}
						}
					}
				}
			}
			return found;
		}
		
		
		/// <summary>
		/// Runs the script in the top-level window. It then waits, so any navigation the script
		/// starts can finish first.
		/// </summary>
		public void RunJavascript(string script)
		{
			mshtml.IHTMLDocument2 doc = wb.Document as mshtml.IHTMLDocument2;

			doc.parentWindow.execScript(script, "JavaScript");
			
			WaitForPageToLoad();
		}
	}
}
