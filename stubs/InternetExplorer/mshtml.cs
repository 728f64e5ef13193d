// Stand-in for Internet Explorer's document object model (the mshtml COM interop types): only the
// members that RalviDor.Browser uses, each wrapping an AngleSharp node. Each window, the top page
// and every frame, has a browsing context of its own, so that a frame navigates alone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AngleSharp;
using AngleSharp.Browser;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Io;
using AngleSharp.Js;

namespace mshtml
{
	public interface IHTMLWindow2
	{
		string name { get; }
		IHTMLDocument2 document { get; }
		object execScript(string code, string language);
	}

	public interface FramesCollection
	{
		int length { get; }
		object item(ref object pvarIndex);
	}

	public interface IHTMLDocument2
	{
		FramesCollection frames { get; }
		IHTMLElementCollection forms { get; }
		IHTMLElementCollection all { get; }
		IHTMLElement body { get; }
		IHTMLWindow2 parentWindow { get; }
	}

	public interface IHTMLElement
	{
		object all { get; }
		string innerHTML { get; }
	}

	public interface IHTMLElementCollection : IEnumerable
	{
		int length { get; }
		object item(object name, object index);
	}

	public interface IHTMLFormElement
	{
		string name { get; }
		int length { get; }
		object item(object name, object index);
	}

	public interface IHTMLInputElement
	{
		string value { get; set; }
	}

	/// <summary>
	/// A window (the top page or a frame): its own browsing context, whose every navigation (a
	/// load, a form's submission, a script setting location) passes through NavigateAsync.
	/// </summary>
	public class HTMLWindow2Class : IHTMLWindow2, FramesCollection, INavigationHandler
	{
		private SHDocVw.InternetExplorerClass browser;
		private IBrowsingContext context;
		private List<HTMLWindow2Class> frames = new List<HTMLWindow2Class>();
		private string frameName;

		internal HTMLWindow2Class(SHDocVw.InternetExplorerClass browser, string name)
		{
			this.browser = browser;
			this.frameName = name;
			IConfiguration configuration = Configuration.Default.WithDefaultLoader().WithJs().WithOnly<INavigationHandler>(this);
			context = BrowsingContext.New(configuration);
		}

		internal IDocument Page
		{
			get { return context.Active; }
		}

		internal void Open(string url)
		{
			context.OpenAsync(url);
		}

		internal void Close()
		{
			context.Dispose();
		}

		public string name
		{
			get { return frameName; }
		}

		public IHTMLDocument2 document
		{
			get { return Page == null ? null : new HTMLDocumentClass(this); }
		}

		public object execScript(string code, string language)
		{
			// The language argument is ignored here and the code always runs as JavaScript through
			// AngleSharp.Js, but Internet Explorer's execScript can also run VBScript when that
			// argument names it.
			return Page.ExecuteScript(code);
		}

		public int length
		{
			get { return frames.Count; }
		}

		public object item(ref object pvarIndex)
		{
			// Only a numeric index works in this stub, because a frame name passed to
			// Convert.ToInt32 throws, but Internet Explorer's frames collection also finds a frame
			// by its name.
			return frames[Convert.ToInt32(pvarIndex)];
		}

		public bool SupportsProtocol(string protocol)
		{
			return protocol == "http" || protocol == "https";
		}

		public Task<IDocument> NavigateAsync(DocumentRequest request, CancellationToken token)
		{
			browser.LoadStarted();
			return Load(request, token);
		}

		private async Task<IDocument> Load(DocumentRequest request, CancellationToken token)
		{
			try
			{
				IDocument page;
				using (IResponse response = await context.GetService<IDocumentLoader>().FetchAsync(request).Task.ConfigureAwait(false))
				{
					page = await context.OpenAsync(response, token).ConfigureAwait(false);
				}
				List<HTMLWindow2Class> loaded = new List<HTMLWindow2Class>();
				foreach (IElement element in page.QuerySelectorAll("frame, iframe"))
				{
					HTMLWindow2Class frame = new HTMLWindow2Class(browser, element.GetAttribute("name"));
					loaded.Add(frame);
					await frame.context.OpenAsync(new Url(new Url(page.BaseUri), element.GetAttribute("src") ?? "about:blank").Href, token).ConfigureAwait(false);
				}
				frames = loaded;
				if (browser.IsTop(this))
				{
					browser.Visited(page.Url);
				}
				return page;
			}
			finally
			{
				browser.LoadEnded();
			}
		}
	}

	public class HTMLDocumentClass : IHTMLDocument2
	{
		private HTMLWindow2Class window;

		internal HTMLDocumentClass(HTMLWindow2Class window)
		{
			this.window = window;
		}

		public FramesCollection frames
		{
			get { return window; }
		}

		public IHTMLElementCollection forms
		{
			get { return new HTMLElementCollection(window.Page.Forms); }
		}

		public IHTMLElementCollection all
		{
			get { return new HTMLElementCollection(window.Page.All); }
		}

		public IHTMLElement body
		{
			get { return (IHTMLElement)HTMLElementClass.Wrap(window.Page.Body); }
		}

		public IHTMLWindow2 parentWindow
		{
			get { return window; }
		}
	}

	/// <summary>
	/// Elements found by id or name when given a string, by position when given a number.
	/// </summary>
	public class HTMLElementCollection : IHTMLElementCollection
	{
		private List<IElement> elements;

		internal HTMLElementCollection(IEnumerable<IElement> elements)
		{
			this.elements = elements.ToList();
		}

		public int length
		{
			get { return elements.Count; }
		}

		public object item(object name, object index)
		{
			List<IElement> found = elements;
			int position = Convert.ToInt32(index);
			if (name is string)
			{
				// When several elements share the name or id, this stub returns only the one at
				// index (the first when index is null, which Convert.ToInt32 turns into 0), but
				// Internet Explorer returns a collection of them when no index is given.
				found = elements.Where(e => e.Id == (string)name || e.GetAttribute("name") == (string)name).ToList();
			}
			else
			{
				position = Convert.ToInt32(name);
			}
			return position < found.Count ? HTMLElementClass.Wrap(found[position]) : null;
		}

		public IEnumerator GetEnumerator()
		{
			return elements.Select(HTMLElementClass.Wrap).GetEnumerator();
		}
	}

	public class HTMLElementClass : IHTMLElement
	{
		private IElement element;

		internal HTMLElementClass(IElement element)
		{
			this.element = element;
		}

		internal static object Wrap(IElement element)
		{
			if (element is IHtmlFormElement)
			{
				return new HTMLFormElementClass((IHtmlFormElement)element);
			}
			if (element is IHtmlInputElement)
			{
				return new HTMLInputElementClass((IHtmlInputElement)element);
			}
			return element == null ? null : new HTMLElementClass(element);
		}

		public object all
		{
			get { return new HTMLElementCollection(element.QuerySelectorAll("*")); }
		}

		public string innerHTML
		{
			get { return element.InnerHtml; }
		}
	}

	public class HTMLFormElementClass : HTMLElementClass, IHTMLFormElement
	{
		private IHtmlFormElement form;

		internal HTMLFormElementClass(IHtmlFormElement form) : base(form)
		{
			this.form = form;
		}

		public string name
		{
			get { return form.Name; }
		}

		public int length
		{
			get { return form.Elements.Length; }
		}

		public object item(object name, object index)
		{
			return new HTMLElementCollection(form.Elements).item(name, index);
		}
	}

	public class HTMLInputElementClass : HTMLElementClass, IHTMLInputElement
	{
		private IHtmlInputElement input;

		internal HTMLInputElementClass(IHtmlInputElement input) : base(input)
		{
			this.input = input;
		}

		public string value
		{
			get { return input.Value; }
			set { input.Value = value; }
		}

		public string id
		{
			get { return input.Id; }
		}

		public void focus()
		{
			input.DoFocus();
		}

		/// <summary>
		/// A submit input submits its form, which navigates the window that holds it.
		/// </summary>
		public void click()
		{
			input.DoClick();
		}
	}
}
