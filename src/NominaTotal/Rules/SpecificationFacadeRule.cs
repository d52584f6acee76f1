/*
 * Declares an abstract contract that any concrete subclass must fill in: creating and updating
 * DevExpress BarItem objects, supplying an Icon, loading, cloning and releasing a Form, and
 * exposing settings as properties (a flag, two strings and a nullable splitter position). It also
 * declares conversions between a string and a Font in both directions. BroadcasterParameterComp
 * accepts an instance through AwakePrinter and declares a field of this type.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.XtraBars;
using NominaTotal.Expressions;

namespace NominaTotal.Rules
{
	internal abstract class SpecificationFacadeRule
	{
		internal abstract BarItem CreateBarItem();

		internal abstract Icon GetIcon();

		internal abstract void ReleaseForm(Form p0);

		internal abstract void Reset();

		/// <summary>
		/// SpecialName flags a member to tools and compilers as having special meaning;
		/// InitSerializer gives an int and IncludeSerializer takes one of the same type.
		/// </summary>
		[SpecialName]
		internal abstract int InitSerializer();

		[SpecialName]
		internal abstract void IncludeSerializer(int p0);

		internal abstract bool AdjustColumn { get; set; }

		internal abstract string FontText { get; set; }

		internal abstract string FontTree { get; set; }

		/// <summary>
		/// Nullable, so null is a valid value distinct from every position, including 0.
		/// </summary>
		internal abstract int? SplitterPosition { get; set; }

		internal abstract void LoadForm(Form p0);

		internal abstract void CloneSerializer(Form p0);

		internal abstract void SetText(string p0);

		/// <summary>
		/// WriteSerializer maps a string to a Font, and QuerySerializer maps a Font back to a
		/// string.
		/// </summary>
		internal abstract Font WriteSerializer(string p0);

		internal abstract string QuerySerializer(Font p0);

		/// <summary>
		/// Eight abstract methods, from FillSerializer through PrepareSerializer, each take one
		/// BarItem and return nothing, so a caller can hand the same item to any of them.
		/// </summary>
		internal abstract void FillSerializer(BarItem p0);

		internal abstract void StopSerializer(BarItem p0);

		internal abstract void LoginSerializer(BarItem p0);

		internal abstract void InvokeSerializer(BarItem p0);

		internal abstract void ConnectSerializer(BarItem p0);

		internal abstract void VerifySerializer(BarItem p0);

		internal abstract void LogoutSerializer(BarItem p0);

		internal abstract void PrepareSerializer(BarItem p0);

		/// <summary>
		/// Protected, so only subclasses can run it; the class is abstract and cannot be created
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected SpecificationFacadeRule()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ComputeVisitor()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectVisitor()
		{
			return true;
		}

		static SpecificationFacadeRule()
		{
			DispatcherService.CollectSetter();
		}
	}
}
