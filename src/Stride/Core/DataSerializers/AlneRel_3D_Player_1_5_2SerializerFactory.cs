/*
 * Registers this assembly's serialization setup with the Stride serialization system and its
 * assembly registry. Initialize builds one AssemblySerializers object for the assembly that
 * contains this factory. It adds the modules of sixteen other serializer factory types to that
 * object and creates five empty named profiles. Only then does it pass the object to
 * DataSerializerFactory. Last, it registers the same assembly under the "engine" category.
 */
using System.Reflection;
using _LorroZa4M3DMPlayerM1_5_1_;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using _LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign;
using _LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.GlobalUI;
namespace Stride.Core.DataSerializers
{	
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public static class AlneRel_3D_Player_1_5_2SerializerFactory
	{
		/// <summary>
		/// The attribute marks this method to run as a module initializer with order value -1000,
		/// so nothing in this file calls it directly.
		/// </summary>
		[Stride.Core.ModuleInitializer(-1000)]
		internal static void Initialize()
		{
			// The assembly comes from this factory's own type, so the registration targets the
			// assembly compiled with this class, whatever code triggers it.
			var serializersForAssemblyDefaults = new Stride.Core.Serialization.AssemblySerializers(typeof(AlneRel_3D_Player_1_5_2SerializerFactory).GetTypeInfo().Assembly);
			// Each Add records the module that defines the named factory type, linking this
			// assembly's serializer set to that module; deleting a line drops that module from the
			// list.
			serializersForAssemblyDefaults.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_GraphicsSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_EngineSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(FuseSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_RenderingSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(VL_Stride_RuntimeSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_InputSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_AssetsSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(StrideSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(VL_Stride_TextureFXSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(Stride_CoreSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(WedgeSphereMeshSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(VL_StrideSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(VL_Stride_Text3dSerializerFactory).GetTypeInfo().Module);
			serializersForAssemblyDefaults.Modules.Add(typeof(VL_Stride_WindowsSerializerFactory).GetTypeInfo().Module);
			// Each profile name gets its own new, empty AssemblySerializersPerProfile instance, so
			// the five profiles share no state.
			serializersForAssemblyDefaults.Profiles["Default"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			serializersForAssemblyDefaults.Profiles["Hash"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			serializersForAssemblyDefaults.Profiles["Content"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			serializersForAssemblyDefaults.Profiles["Clone"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			serializersForAssemblyDefaults.Profiles["AssetClone"] = new Stride.Core.Serialization.AssemblySerializersPerProfile();
			// This call comes after the modules and profiles are filled in, so the object is
			// complete when it is handed over.
			Stride.Core.Serialization.DataSerializerFactory.RegisterSerializationAssembly(serializersForAssemblyDefaults);
		
			// The string array passed here holds a single category, "engine".
			Stride.Core.Reflection.AssemblyRegistry.Register(typeof(AlneRel_3D_Player_1_5_2SerializerFactory).GetTypeInfo().Assembly, new string[] { "engine" });
		}
	}
}
