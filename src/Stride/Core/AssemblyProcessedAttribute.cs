/*
 * Defines an empty attribute class with no fields, properties or constructor arguments, so
 * applying it conveys only its presence.
 */
using System;
using _LorroZa4M3DMPlayerM1_5_1_;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using _LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign;
using _LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.GlobalUI;
namespace Stride.Core
{	
	/// <summary>
	/// With no fields declared, the automatic layout and character set settings have no visible
	/// effect on this class.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public class AssemblyProcessedAttribute : System.Attribute
	{
	}
}
