/*
 * A DevExpress user control that declares a tab control with four tab pages, a WebBrowser, a
 * FontDialog, two RichEditControl editors, five DX menu items and a MemoryStream. Its handler
 * methods match the event signatures these controls use: plain EventArgs, KeyEventArgs,
 * PreviewKeyDownEventArgs and the rich edit PopupMenuShowingEventArgs. It receives a
 * SpecificationFacadeRule through AwakePrinter and a PropertyDatabaseTemplate through FindPrinter.
 * It also has helpers that take an XmlDocument, a MemoryStream and a Font.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Runtime.CompilerServices;
using NominaTotal.Rules;
using Ralmero.Templates;
using Ralmero.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraRichEdit;
using DevExpress.Utils.Menu;
using Size = System.Drawing.Size;
using NominaTotal.Expressions;

namespace Ralmero.Composer
{
	internal class BroadcasterParameterComp : XtraUserControl
	{
		private string m_Consumer;

		private readonly State proccesor;

		private readonly DXMenuItem m_Configuration;

		private readonly DXMenuItem test;

		private readonly DXMenuItem m_Writer;

		private readonly DXMenuItem helper;

		private readonly DXMenuItem m_Client;

		/// <summary>
		/// Readonly fixes which stream the field refers to for the control's lifetime, but the
		/// stream's contents and position can still change.
		/// </summary>
		private readonly MemoryStream _Prototype;

		private SpecificationFacadeRule m_Composer;

		private IContainer m_Message;

		private XtraTabControl m_Parser;

		private XtraTabPage _Value;

		private XtraTabPage _Issuer;

		private XtraTabPage queue;

		private WebBrowser _Process;

		private FontDialog _Resolver;

		private RichEditControl m_Proxy;

		private XtraTabPage producer;

		private RichEditControl m_Config;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void AwakePrinter(SpecificationFacadeRule e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void FindPrinter(PropertyDatabaseTemplate e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool GetPrinter(MemoryStream e)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void InitPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void IncludePrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SetPrinter()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetupPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ResetPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CalculatePrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void StartPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ReadPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SearchPrinter(XmlDocument e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OrderPrinter(MemoryStream e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CountPrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ClonePrinter(Font e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InsertPrinter(Font e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WritePrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void QueryPrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FillPrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StopPrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoginPrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InvokePrinter(RichEditControl e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool ConnectPrinter(string e)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void VerifyPrinter()
		{
		}

		/// <summary>
		/// KeyEventArgs exposes KeyCode, the modifier states and Handled, and setting Handled stops
		/// further processing of that key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LogoutPrinter(object e, KeyEventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PreparePrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DefinePrinter(object e, EventArgs f)
		{
		}

		/// <summary>
		/// PopupMenuShowingEventArgs is raised before the editor's context menu is shown, and its
		/// Menu can be changed at that point.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CancelPrinter(object e, PopupMenuShowingEventArgs f)
		{
		}

		/// <summary>
		/// PreviewKeyDown fires before KeyDown. Setting IsInputKey there lets keys such as Tab or
		/// the arrows reach the control instead of moving focus.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AssetPrinter(object e, PreviewKeyDownEventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnablePrinter(object e, EventArgs f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BroadcasterParameterComp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReflectPrinter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool WriteVisitor()
		{
			return true;
		}

		static BroadcasterParameterComp()
		{
			DispatcherService.CollectSetter();
		}
	}
}
