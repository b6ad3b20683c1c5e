/*
 * Builds one frame of a geometry selector. It splits the packed Input_In tuple, runs an effect
 * node that yields world matrices and an instance count, and picks one material. It then builds
 * ten candidate entities: six primitive shapes, a model loaded from file with optional XML
 * settings, 3D text, an emitter and an SDF object, each with its own instancing component. A
 * candidate is enabled only when GeomIndex_In equals its index slot and the selector's Y component
 * is exactly 1. A Switch over the ten entities by GeomIndex_In gives Output_Out. Node states are
 * read from fields at the start and written back at the end, or into a new copy when the context
 * is immutable.
 */
#pragma warning disable 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using global::System;
    using Pin = global::VL.Core.PinAttribute;
    using ObsoleteAttribute = global::System.ObsoleteAttribute;
    using global::Stride.Core.Mathematics;
    using global::Stride.Engine;
    using global::System.Collections.Generic;
    using global::Stride.Rendering;
    using global::System.Linq;
    using Rectangle = global::Stride.Core.Mathematics.RectangleF;
    using global::VL.Lib.IO;
    using global::VL.Core;
    using global::VL.Core.Import;
    using EditorBrowsable = global::System.ComponentModel.EditorBrowsableAttribute;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using System = global::System;

    #pragma warning disable 1591
    
    public sealed partial class ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB : global::VL.Core.PatchedObject<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB>, global::System.IDisposable
    {
        
        // UPDATE
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "FLaPh4xkt1IPlZN0o2u1u0", Name = "Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Element)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        
        public ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB Update(object objectIndex_In, string systempath_In, int GeomIndex_In, System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float FilterTime_In, string ProjectName_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool refresh_In, int TextureIndex_In, System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> ModifierInput_In, float ADSRinput_In, bool BangInput_In, int TextureSwitch_In, global::Stride.Rendering.Material PreviewPBR_In, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> spreadModelPath_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("vvvv", false)] string InputText_In, int FontIndex_In, out global::Stride.Engine.Entity Output_Out, out global::Stride.Core.Mathematics.Matrix TransformOut_Out, out bool Already_Loaded_Out, out global::VL.Lib.Collections.Spread<string> StringFont_Out, out string SelectedFont_Out, out global::Stride.Engine.Entity FrameBoxOutput_Out)
        {
            // The context is passed to every sub-node created below, and its IsImmutable flag
            // decides whether state is written in place or into a fresh copy.
            var context = base.__GetContext__();
            // ModelFiles holds the spreadModelPath_In stored by the previous call, because the new
            // value is only written back at the end. A change to the model path list therefore
            // takes effect one call later, unlike the font index below.
            var modelFiles = ModelFiles;
            // The default size, offset and label are packed into the fallback settings tuple used
            // when no XML settings file exists next to the model.
            var defaultSize = __slot_VMv4q6mpquqNTrGEs4xW3a;
            var defaultOffset = __slot_M26F2kxX3O3N6NtbJfKseo;
            var defaultLabel = __slot_L3AVP7xFGSQOE7i1Y9t5QG;
            // Each of these index slots is compared against GeomIndex_In to enable exactly the
            // candidate that matches. The order of the entity list further down must stay in step
            // with these slots.
            var sdfIndex = __slot_OMzOoZzJRyjOJic7P26vtd;
            var textIndex = __slot_G7SvCku0jIRLJb0ETMIYUu;
            // FontIndex_In is this call's font index, so a font change reaches the font selector
            // at once.
            var fontIndex = FontIndex_In;
            var fileModelIndex = __slot_E9IETgCvzATLHYMdxiTRbV;
            var boxIndex = __slot_UAV2Eqx3TL0L35mprvj6dY;
            var cylinderIndex = __slot_NUyPP3cT9kaM2xkI1Bwdyd;
            var sphereIndex = __slot_S41KBLlPq1VPZ9WdK3xbce;
            var coneIndex = __slot_IzE8nwLZjEiOTp6nTFpJzt;
            var torusIndex = __slot_JPUqF1K97MjNc8ncckVI8p;
            var capsuleIndex = __slot_MUpRbcrqOYgQNkPCMPYGtZ;
            var emitterIndex = __slot_LBxH85Sppm0P8SCVPh66bM;
            // Each shape's instancing component gets its own transform-usage slot, so shapes can
            // combine the instance matrices with their model transform differently.
            var boxTransformUsage = __slot_Tg6iihMZNoSK9sa8WBtWl5;
            var sphereTransformUsage = __slot_D1owYQ89o5APGaA5o6M4nU;
            var cylinderTransformUsage = __slot_Ejmy2n5invtNdHK36lgvF9;
            var coneTransformUsage = __slot_DvDUybG8LzkNmd6Nu2wNS4;
            var torusTransformUsage = __slot_MOY6m4i8tooLWEncBfz5uY;
            var capsuleTransformUsage = __slot_FqScjXk2ZOKOU1bwx8uBR8;
            var fileModelTransformUsage = __slot_CVtIWUddlLpLOiTOMgOAdp;
            var textTransformUsage = __slot_NF5cVspAxh2MxH1m4KmqAR;
            // Both values are forwarded to the texture selector and stored again at the end, where
            // a change to either forces a new copy under an immutable context.
            var systemPath = systempath_In;
            var refresh = refresh_In;
            // Input_In packs four vectors, two sizes and a 2D selector. sizeA and sizeB size the
            // primitives, vectorD goes to the texture selector, vectors A to C feed the emitter
            // and SDF, and the selector's X picks slots while its Y gates visibility.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>(Input_In, out var vectorA, out var vectorB, out var vectorC, out var vectorD, out var sizeA, out var sizeB, out var selector);
            // Indices 9 and 8 are the last two positions of the entity list below, the SDF and
            // emitter entries, and they switch both the effect mode and the vector choice.
            int geomNine = 9;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, geomNine, out bool isGeomNine);
            int geomEight = 8;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, geomEight, out bool isGeomEight);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isGeomNine, isGeomEight, out bool isGeomEightOrNine);
            // Convert.ToInt32 turns true into 1 and false into 0. GeomIndex_In 8 or 9 gives 1,
            // which picks defaultVector from the options below; any other index gives 0 and picks
            // fxVector.
            int vectorSwitchIndex = global::System.Convert.ToInt32(isGeomEightOrNine);
            // The effect node runs in mode 1 only for GeomIndex_In 9; for every other index,
            // including 8, it runs in mode 0.
            int fxMultiMode = global::System.Convert.ToInt32(isGeomNine);
            var fxMulti = __p_EO33szl2yb2OuAt3mGWJgj;
            // fxMulti produces the world matrices and instance count that every instancing
            // component below reuses. Its vector output competes with defaultVector for the
            // texture selector.
            fxMulti = fxMulti.Update(fxMultiMode, Input_In, FilterTime_In, ModifierInput_In, ADSRinput_In, out var worldMatrices, out int instanceCount, out var fxVector);
            var defaultVector = __v_A8QhPvd5If3PJQV7NsDwtd;
            // The builder is seeded with the spread stored from the previous call. The stored
            // field is compared with the committed result at the end to detect change.
            var vectorBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr, 2);
            vectorBuilder.Add(fxVector);
            vectorBuilder.Add(defaultVector);
            var vectorOptions = vectorBuilder.Commit();
            // Picks fxVector at index 0 or defaultVector at index 1 using the index derived from
            // GeomIndex_In above.
            _CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(vectorSwitchIndex, vectorOptions, out var selectedVector);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(selector, out var selectorX, out var selectorY);
            // Frac splits selectorX into its whole and fractional parts. For example, 3.25 gives
            // textureSlot 3 and fraction 0.25; only the whole part is used.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectorX, out int textureSlot, out var textureSlotFraction);
            var textureSelector = __p_TKbN0WjKZBMMzDBjsi8aql;
            // The texture selector yields the material used for the shapes, a second material
            // passed to the emitter and SDF, and a texture spread that competes with the emitter's
            // own textures further down.
            textureSelector = textureSelector.Update(refresh, ProjectName_In, systemPath, TextureIndex_In, BangInput_In, ADSRinput_In, vectorD, selectedVector, textureSlot, out var selectedTexture, out var selectedMaterial, out var fuseMaterial, out var selectorTexture, out var textureSpread);
            var materialBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Rendering.Material>(__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk, 2);
            materialBuilder.Add(selectedMaterial);
            materialBuilder.Add(PreviewPBR_In);
            var materialOptions = materialBuilder.Commit();
            // TextureSwitch_In 0 uses the selector's material and 1 uses PreviewPBR_In. The same
            // switch index later chooses between texture spreads for the emitter and SDF.
            _CoreLibBasics_.Control._Operations_.Switch<global::Stride.Rendering.Material, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(TextureSwitch_In, materialOptions, out var material);
            var diffusePerInstance = __p_AK3Oyj9dxKSMn4eYlx5KB1;
            global::Stride.Graphics.Buffer diffuseBuffer = null;
            bool diffuseEnabled = true;
            // Wraps the chosen material for per-instance use with no diffuse buffer. The resulting
            // instancedMaterial is shared by all six primitives, the file model and the text.
            diffusePerInstance = diffusePerInstance.Update(material, diffuseBuffer, diffuseEnabled, out var instancedMaterial);

            var box = __p_OKNFPBeBSQgPsy1HoxXDvH;
            // Unlike the other primitives, the box gets no SetupModel call here, so sizeA and
            // sizeB don't reach it.
            box = box.SetMaterial(instancedMaterial);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> boxMatrices = worldMatrices;
            var boxInstancing = __p_LtntFghC6rxM0u8wzTOxme;
            // Every shape gets the same matrices and instance count, so switching GeomIndex_In
            // keeps the instance layout and only changes the geometry drawn.
            boxInstancing = boxInstancing.UpdateWorldMatrices(boxMatrices, instanceCount);
            boxInstancing = boxInstancing.SetModelTransformUsage(boxTransformUsage);
            // The instancing node hands back the component it manages, and that component is then
            // attached to the shape entity.
            boxInstancing = boxInstancing.GetComponent(out var boxInstancingComponent);
            var boxComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc, 1);
            boxComponentBuilder.Add(boxInstancingComponent);
            var boxComponentGroup = boxComponentBuilder.Commit();
            // The single instancing component is wrapped into a one-element spread so it can be
            // set as the entity's component list.
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(boxComponentGroup, out var boxComponents);
            box = box.SetComponents(boxComponents);
            float visibleValue = 1f;
            // Visibility needs selectorY to equal 1 exactly as a float. A selector of (2, 1) shows
            // the chosen geometry, while (2, 0.999) hides every candidate.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(selectorY, visibleValue, out bool isVisible);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, boxIndex, out bool isBox);
            // A shape is enabled only when it is visible and GeomIndex_In matches its slot. At
            // most one primitive is therefore on at a time unless two index slots share a value.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isBox, out bool boxEnabled);
            box = box.SetEnabled(boxEnabled);
            // Each shape is updated even while disabled, so its entity exists and can sit in the
            // entity list regardless of the current index.
            box = box.Update(out var boxEntity);

            var cylinder = __p_QbPLogYnmYaMb9iQJG7Q9O;
            float cylinderValueA = 1f;
            float cylinderValueB = 0f;
            float cylinderValueC = 1f;
            bool cylinderToggleA = true;
            bool cylinderToggleB = false;
            global::Stride.Core.Mathematics.Int2 cylinderTessellation = __v_Q3QzGDiY7FnPP9eHAq8eA5;
            global::VL.Stride.Rendering.Models.AnchorMode cylinderAnchor = __v_HtKEUE45vmlMRXEsfjFaUY;
            // Only sizeA and sizeB come from the input here. The remaining floats, toggles,
            // tessellation and anchor stay fixed on each call.
            cylinder = cylinder.SetupModel(cylinderValueA, sizeA, sizeB, cylinderValueB, cylinderValueC, cylinderToggleA, cylinderToggleB, cylinderTessellation, cylinderAnchor);
            cylinder = cylinder.SetMaterial(instancedMaterial);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> cylinderMatrices = worldMatrices;
            var cylinderInstancing = __p_O8MUTbbCq8bMM05NTkpLEc;
            cylinderInstancing = cylinderInstancing.UpdateWorldMatrices(cylinderMatrices, instanceCount);
            cylinderInstancing = cylinderInstancing.SetModelTransformUsage(cylinderTransformUsage);
            cylinderInstancing = cylinderInstancing.GetComponent(out var cylinderInstancingComponent);
            var cylinderComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox, 1);
            cylinderComponentBuilder.Add(cylinderInstancingComponent);
            var cylinderComponentGroup = cylinderComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(cylinderComponentGroup, out var cylinderComponents);
            cylinder = cylinder.SetComponents(cylinderComponents);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, cylinderIndex, out bool isCylinder);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isCylinder, out bool cylinderEnabled);
            cylinder = cylinder.SetEnabled(cylinderEnabled);
            // The cylinder entity goes into position 1 of the entity list below.
            cylinder = cylinder.Update(out var cylinderEntity);

            var sphere = __p_CQZnZOCryXrNv6xIz240Cn;
            int sphereTessellation = 16;
            // The sphere uses sizeA alone with a fixed tessellation of 16.
            sphere = sphere.SetupModel(sizeA, sphereTessellation);
            sphere = sphere.SetMaterial(instancedMaterial);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> sphereMatrices = worldMatrices;
            var sphereInstancing = __p_CY87By6sVRVOwaWhvdoHFt;
            sphereInstancing = sphereInstancing.UpdateWorldMatrices(sphereMatrices, instanceCount);
            sphereInstancing = sphereInstancing.SetModelTransformUsage(sphereTransformUsage);
            sphereInstancing = sphereInstancing.GetComponent(out var sphereInstancingComponent);
            var sphereComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT, 1);
            sphereComponentBuilder.Add(sphereInstancingComponent);
            var sphereComponentGroup = sphereComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(sphereComponentGroup, out var sphereComponents);
            sphere = sphere.SetComponents(sphereComponents);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, sphereIndex, out bool isSphere);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isSphere, out bool sphereEnabled);
            sphere = sphere.SetEnabled(sphereEnabled);
            sphere = sphere.Update(out var sphereEntity);

            var cone = __p_MQ9CpCqKumLMoYEDqbG7d2;
            float coneValueA = 1f;
            float coneValueB = 0f;
            float coneValueC = 1f;
            bool coneToggleA = true;
            bool coneToggleB = false;
            global::Stride.Core.Mathematics.Int2 coneTessellation = __v_UHAbGKufU69LiRTiMAPHfo;
            global::VL.Stride.Rendering.Models.AnchorMode coneAnchor = __v_FYAGKE0wuX9L6OPDFQMQPM;
            global::VL.Stride.Rendering.Models.SlopeUVMode coneSlopeUVMode = __v_A4QqagqoeMGQWKtwmHcq3S;
            // The cone takes sizeA but not sizeB, unlike the cylinder it otherwise mirrors.
            cone = cone.SetupModel(coneValueA, sizeA, coneValueB, coneValueC, coneToggleA, coneToggleB, coneTessellation, coneAnchor, coneSlopeUVMode);
            cone = cone.SetMaterial(instancedMaterial);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> coneMatrices = worldMatrices;
            var coneInstancing = __p_J7k436HKbZtObAuFIXx9Va;
            coneInstancing = coneInstancing.UpdateWorldMatrices(coneMatrices, instanceCount);
            coneInstancing = coneInstancing.SetModelTransformUsage(coneTransformUsage);
            coneInstancing = coneInstancing.GetComponent(out var coneInstancingComponent);
            var coneComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU, 1);
            coneComponentBuilder.Add(coneInstancingComponent);
            var coneComponentGroup = coneComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(coneComponentGroup, out var coneComponents);
            cone = cone.SetComponents(coneComponents);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, coneIndex, out bool isCone);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isCone, out bool coneEnabled);
            cone = cone.SetEnabled(coneEnabled);
            cone = cone.Update(out var coneEntity);

            var torus = __p_Cx1LpFhU2ooLnWfAx5xst8;
            int torusTessellation = 32;
            // The torus takes both sizes with a fixed tessellation of 32.
            torus = torus.SetupModel(sizeA, sizeB, torusTessellation);
            torus = torus.SetMaterial(instancedMaterial);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> torusMatrices = worldMatrices;
            var torusInstancing = __p_ULx50iJZnbhMFUnwyWnF6M;
            torusInstancing = torusInstancing.UpdateWorldMatrices(torusMatrices, instanceCount);
            torusInstancing = torusInstancing.SetModelTransformUsage(torusTransformUsage);
            torusInstancing = torusInstancing.GetComponent(out var torusInstancingComponent);
            var torusComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY, 1);
            torusComponentBuilder.Add(torusInstancingComponent);
            var torusComponentGroup = torusComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(torusComponentGroup, out var torusComponents);
            torus = torus.SetComponents(torusComponents);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, torusIndex, out bool isTorus);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isTorus, out bool torusEnabled);
            torus = torus.SetEnabled(torusEnabled);
            torus = torus.Update(out var torusEntity);

            var capsule = __p_Q5qLLO2M5UFNzvgn419FsH;
            int capsuleTessellation = 6;
            // The capsule takes both sizes with a fixed tessellation of 6.
            capsule = capsule.SetupModel(sizeA, sizeB, capsuleTessellation);
            capsule = capsule.SetMaterial(instancedMaterial);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> capsuleMatrices = worldMatrices;
            var capsuleInstancing = __p_IEicaLfItTpMaZyPcedcaE;
            capsuleInstancing = capsuleInstancing.UpdateWorldMatrices(capsuleMatrices, instanceCount);
            capsuleInstancing = capsuleInstancing.SetModelTransformUsage(capsuleTransformUsage);
            capsuleInstancing = capsuleInstancing.GetComponent(out var capsuleInstancingComponent);
            var capsuleComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP, 1);
            capsuleComponentBuilder.Add(capsuleInstancingComponent);
            var capsuleComponentGroup = capsuleComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(capsuleComponentGroup, out var capsuleComponents);
            capsule = capsule.SetComponents(capsuleComponents);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, capsuleIndex, out bool isCapsule);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isCapsule, out bool capsuleEnabled);
            capsule = capsule.SetEnabled(capsuleEnabled);
            capsule = capsule.Update(out var capsuleEntity);

            // Repeats the Frac of selectorX, so the same whole part chooses both the texture slot
            // and the model file. For example, selectorX 2.7 picks slot 2 for each.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectorX, out int modelSlot, out var modelSlotFraction);
            var defaultModelPath = __v_CxNMiXLiIYYMvumFH22wLe;
            // Reads the model path at modelSlot from the stored file list, with defaultModelPath
            // as the fallback value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.IO.Path>(modelFiles, defaultModelPath, modelSlot, out var modelPath);
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(modelPath, out var modelDirectory, out var modelName, out var modelExtension);
            var separator = "\\";
            var settingsExtension = ".xml";
            // The settings file path is the model's directory, a backslash, the model's name and
            // ".xml". A model named "chair" is looked up as chair.xml beside it.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(modelDirectory, separator, out var settingsFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(settingsFile, modelName, out settingsFile);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(settingsFile, settingsExtension, out settingsFile);
            _CoreLibBasics_.IO._Operations_.ToPath(settingsFile, out var settingsPath);
            // The existence check runs on each call, so creating or deleting the XML file switches
            // between loaded and default settings without a path change.
            _CoreLibBasics_.IO.Path._Operations_.FileExists(settingsPath, out bool settingsExist);
            // 0 selects defaultSettings and 1 selects loadedSettings in the switch further down.
            int settingsSwitchIndex = global::System.Convert.ToInt32(settingsExist);
            // The fallback tuple is built every call from the three default slots, in the order
            // size, offset, label that the XML content must also follow.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<float, global::Stride.Core.Mathematics.Vector3, string>(defaultSize, defaultOffset, defaultLabel, out var defaultSettings);
            var modelPathChanged = __p_DDOBihxq4oROwV7oGqaL0i;
            // pathChanged is true when modelPath differs from the value seen on the previous call.
            // It is one trigger for re-reading the settings and is passed to the model loader.
            modelPathChanged = modelPathChanged.Update(modelPath, out bool pathChanged, out bool pathUnchanged);
            System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string> loadedSettings;
            // Restores the state that holds the settings cache from the previous call. It may be
            // null when no settings file has been seen yet.
            ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__Cd8jwilrTwfLOpnOF10jZB settingsState = global::VL.AppServices.CompilationHelper.Restore<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__Cd8jwilrTwfLOpnOF10jZB>(__if_Q59RXgysqjnP7K1BKW2ytj, context);
            // When the file is missing, the whole cache branch is skipped and the cached settings
            // state is left untouched for later calls.
            if (settingsExist)
            {
                // Creates the state lazily on the first call that finds a settings file.
                settingsState ??= new __Cd8jwilrTwfLOpnOF10jZB();
                bool disposeSettings = false;
                var settingsCache = settingsState.__cache_UjvihuvVrooP9RscVReYu8;
                if (settingsCache == null)
                {
                    // The cache starts with a default-valued tuple as output, so loadedSettings
                    // has a value even before the first read.
                    settingsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>>(System.ValueTuple.Create<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, global::Stride.Core.Mathematics.Vector3, string, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>()));
                }
                System.ValueTuple settingsInputs = System.ValueTuple.Create();
                System.ValueTuple<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>> settingsOutputs = settingsCache.Outputs;
                // The cache has no real inputs, only an empty tuple. Re-reading the XML is driven
                // by pathChanged, so editing the file under an unchanged path isn't picked up
                // until some other trigger fires.
                if (pathChanged || settingsCache.InputsChanged(settingsInputs))
                {
                    if (disposeSettings)
                        settingsCache.DisposeOutputs();
                    // The XML reader's node state lives inside the cache's state, so one reader is
                    // kept and reused across re-reads.
                    ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__AGymSstooAeP8t7Kxx6Vyf readerState = global::VL.AppServices.CompilationHelper.Restore<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__AGymSstooAeP8t7Kxx6Vyf>(settingsCache.State, context);
                    if (readerState == null)
                    {
                        readerState = new __AGymSstooAeP8t7Kxx6Vyf();
                        // The reader is created once per state with its own sub-context and reused
                        // afterwards.
                        readerState.__p_CUyMTzYPfWMLQHqYnSLONA = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CUyMTzYPfWMLQHqYnSLONA"));
                    }
                    var xmlReader = readerState.__p_CUyMTzYPfWMLQHqYnSLONA;
                    bool readEnabled = true;
                    // Reads the settings file as an XML element, with reading always enabled.
                    xmlReader = xmlReader.Update(settingsPath, readEnabled, out var settingsElement);
                    var deserializeContext = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R2HFNzLOGflOCvZejyESAI");
                    // Deserializes the element into the (float, Vector3, string) tuple. A file
                    // whose content doesn't match that shape gives whatever the deserializer
                    // yields for it.
                    _System_Serialization_.System.Serialization._Operations_.Deserialize<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(settingsElement, deserializeContext, out var deserializedSettings);
                    // With an immutable context, the reader state is copied only when the reader
                    // node returned a different instance; otherwise the existing state object is
                    // kept.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!object.Equals(xmlReader, readerState.__p_CUyMTzYPfWMLQHqYnSLONA))
                        {
                            readerState = new ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__AGymSstooAeP8t7Kxx6Vyf(readerState);
                            readerState.__p_CUyMTzYPfWMLQHqYnSLONA = xmlReader;
                        }
                    }
                    else
                    {
                        readerState.__p_CUyMTzYPfWMLQHqYnSLONA = xmlReader;
                    }
                    // The freshly read tuple becomes the cached output and is returned on later
                    // calls until the next trigger.
                    settingsOutputs = System.ValueTuple.Create<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(deserializedSettings);
                    // Stores the new outputs and reader state in the cache. The returned cache
                    // replaces the local one so the change is seen at write-back.
                    settingsCache = settingsCache.Update(settingsInputs, context.IsImmutable, disposeSettings, readerState, settingsOutputs);
                }
                else
                {
                    // On calls without a trigger the cache is only told that this call ran, and
                    // its previous outputs stay in settingsOutputs.
                    settingsCache.Update(settingsInputs, context.IsImmutable, disposeSettings);
                }
                // loadedSettings holds either the tuple read this call or the one cached from an
                // earlier read.
                loadedSettings = settingsOutputs.Item1;
                // Same copy-on-change rule as for the reader state: a new settings state is made
                // only when the cache instance differs.
                if (base.__GetContext__().IsImmutable)
                {
                    if (!object.Equals(settingsCache, settingsState.__cache_UjvihuvVrooP9RscVReYu8))
                    {
                        settingsState = new ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__Cd8jwilrTwfLOpnOF10jZB(settingsState);
                        settingsState.__cache_UjvihuvVrooP9RscVReYu8 = settingsCache;
                    }
                }
                else
                {
                    settingsState.__cache_UjvihuvVrooP9RscVReYu8 = settingsCache;
                }
            }
            else
            {
                // Without a settings file the defaults are used, which also keeps the Switch
                // result the same at either index.
                loadedSettings = defaultSettings;
            }
            var settingsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS, 2);
            settingsBuilder.Add(defaultSettings);
            settingsBuilder.Add(loadedSettings);
            var settingsOptions = settingsBuilder.Commit();
            // Index 1 chooses the loaded tuple and 0 the defaults, following settingsSwitchIndex
            // from the existence check.
            _CoreLibBasics_.Control._Operations_.Switch<System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(settingsSwitchIndex, settingsOptions, out var modelSettings);
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<float, global::Stride.Core.Mathematics.Vector3, string>(modelSettings, out var modelSize, out var modelOffset, out var modelLabel);
            var fileModel = __p_FmVstxPn7OkOAu2tbfdy7F;
            bool loadModel = true;
            // The loader gets the path, size and offset from the settings, with loading always
            // requested. pathChanged lets it react to a new file, and it reports alreadyLoaded,
            // which becomes Already_Loaded_Out.
            fileModel = fileModel.Update(modelPath, modelSize, modelOffset, loadModel, pathChanged, out var loadedModel, out bool fileModelFlag, out bool alreadyLoaded);
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> fileModelMatrices = worldMatrices;
            var fileModelInstancing = __p_QeoRllMs5YVOpqR4YsY2kQ;
            fileModelInstancing = fileModelInstancing.UpdateWorldMatrices(fileModelMatrices, instanceCount);
            fileModelInstancing = fileModelInstancing.SetModelTransformUsage(fileModelTransformUsage);
            fileModelInstancing = fileModelInstancing.GetComponent(out var fileModelInstancingComponent);
            var fileModelComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI, 1);
            fileModelComponentBuilder.Add(fileModelInstancingComponent);
            var fileModelComponentGroup = fileModelComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(fileModelComponentGroup, out var fileModelComponents);
            // The loader's flag chooses the enabled value: 0 keeps fileModelVisible, and 1 forces
            // the file model off through hiddenValue.
            int fileModelSwitchIndex = global::System.Convert.ToInt32(fileModelFlag);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, fileModelIndex, out bool isFileModel);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isFileModel, out bool fileModelVisible);
            bool hiddenValue = false;
            var enabledBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH, 2);
            enabledBuilder.Add(fileModelVisible);
            enabledBuilder.Add(hiddenValue);
            var enabledOptions = enabledBuilder.Commit();
            // fileModelEnabled is set on both the model entity and, later, its instancing
            // component.
            _CoreLibBasics_.Control._Operations_.Switch<bool, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fileModelSwitchIndex, enabledOptions, out var fileModelEnabled);
            // Only an assigned loaded model triggers rebuilding the model entity. While it is
            // null, the entity built on an earlier call is kept.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(loadedModel, out bool modelAssigned, out bool modelUnassigned);
            bool disposeModelEntity = false;
            var modelEntityCache = __cache_KBnnpcuijwJPyEBUBrDuPN;
            if (modelEntityCache == null)
            {
                // The cache starts with a null entity, so fileModelEntity stays null until a model
                // has been assigned at least once.
                modelEntityCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Engine.Entity>>(System.ValueTuple.Create<global::Stride.Engine.Entity>(null));
            }
            System.ValueTuple modelEntityInputs = System.ValueTuple.Create();
            System.ValueTuple<global::Stride.Engine.Entity> modelEntityOutputs = modelEntityCache.Outputs;
            // Every call with a loaded model runs the block below, so transformation, material,
            // components and enabled state are refreshed each call while a model exists.
            if (modelAssigned || modelEntityCache.InputsChanged(modelEntityInputs))
            {
                if (disposeModelEntity)
                    modelEntityCache.DisposeOutputs();
                // The model entity node lives in the cache's state and is created once with its
                // own sub-context.
                ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__Od3eYGfXf3CNRCXo26AFFD modelEntityState = global::VL.AppServices.CompilationHelper.Restore<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__Od3eYGfXf3CNRCXo26AFFD>(modelEntityCache.State, context);
                if (modelEntityState == null)
                {
                    modelEntityState = new __Od3eYGfXf3CNRCXo26AFFD();
                    modelEntityState.__p_JOLizIlOy9VNIwxJ203MQw = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JOVsxWrVs8ZNDsaU507VGg"));
                }
                var modelEntity = modelEntityState.__p_JOLizIlOy9VNIwxJ203MQw;
                var modelTransformation = __v_CxK6SiRcTKfNyQGwLSMCxp;
                // The entity gets a fixed transformation. Per-instance placement comes from the
                // instancing component set on it two steps later.
                modelEntity = modelEntity.SetTransformation(modelTransformation);
                modelEntity = modelEntity.SetModel(loadedModel);
                modelEntity = modelEntity.SetMaterial(instancedMaterial);
                modelEntity = modelEntity.SetComponents(fileModelComponents);
                modelEntity = modelEntity.SetEnabled(fileModelEnabled);
                // The updated entity becomes the cache output and later takes position 6 in the
                // entity list.
                modelEntity = modelEntity.Update(out var modelEntityOutput);
                // Copy-on-change again: a new state object is made only if the entity node
                // instance changed under an immutable context.
                if (base.__GetContext__().IsImmutable)
                {
                    if (!object.Equals(modelEntity, modelEntityState.__p_JOLizIlOy9VNIwxJ203MQw))
                    {
                        modelEntityState = new ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB.__Od3eYGfXf3CNRCXo26AFFD(modelEntityState);
                        modelEntityState.__p_JOLizIlOy9VNIwxJ203MQw = modelEntity;
                    }
                }
                else
                {
                    modelEntityState.__p_JOLizIlOy9VNIwxJ203MQw = modelEntity;
                }
                modelEntityOutputs = System.ValueTuple.Create<global::Stride.Engine.Entity>(modelEntityOutput);
                modelEntityCache = modelEntityCache.Update(modelEntityInputs, context.IsImmutable, disposeModelEntity, modelEntityState, modelEntityOutputs);
            }
            else
            {
                // While no model is assigned, the cache is only updated in place, and
                // fileModelEntity below is the entity from the last assigned model, or null.
                modelEntityCache.Update(modelEntityInputs, context.IsImmutable, disposeModelEntity);
            }
            // This entity is what the file-model position of the entity list holds.
            var fileModelEntity = modelEntityOutputs.Item1;

            var text = InputText_In;
            var fontSelector = this.__p_HpQcNrMdvPtLUxhcXESYDX;
            // fontNames and selectedFont are returned unchanged as StringFont_Out and
            // SelectedFont_Out.
            fontSelector = fontSelector.Update(fontIndex, out var fontList, out var selectedFont, out var fontNames);
            // The text gets the same matrices and instance count as the shapes.
            System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> textMatrices = worldMatrices;
            var textInstancing = __p_VoTaya0n5hbOSBCGlKtcX8;
            textInstancing = textInstancing.UpdateWorldMatrices(textMatrices, instanceCount);
            textInstancing = textInstancing.SetModelTransformUsage(textTransformUsage);
            textInstancing = textInstancing.GetComponent(out var textInstancingComponent);
            var textComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09, 1);
            textComponentBuilder.Add(textInstancingComponent);
            var textComponentGroup = textComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(textComponentGroup, out var textComponents);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, textIndex, out bool isText);
            // Text is shown only when visible and GeomIndex_In matches the text index slot.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isText, out bool textEnabled);
            var text3d = __p_Ged9ET0Dt21PCkhQvmt5Us;
            int textMode = 1;
            global::SharpDX.DirectWrite.TextAlignment textAlignment = __v_O090gzbWcqOP5TfAkuPlm4;
            global::SharpDX.DirectWrite.ParagraphAlignment paragraphAlignment = __v_FE8SAM7ZlV3NA7kyFtkEsS;
            global::Stride.Core.Mathematics.Matrix textTransformation = __v_PeiFbNe2Vp7NOOUO9ARHmJ;
            bool textFlag = true;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> textChildren = __v_NCK6hM98ReWOkBeZ4lIEtI;
            string textName = "";
            global::Stride.Engine.Entity textEntity = default;
            // The text node draws InputText_In with the selected font list at sizeA, using the
            // shared instanced material. It writes its entity into textEntity through the ref
            // argument, which starts as null each call.
            text3d = text3d.Update(text, fontList, textMode, textAlignment, paragraphAlignment, sizeA, textTransformation, instancedMaterial, textFlag, textComponents, textChildren, textName, textEnabled, ref textEntity);

            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, emitterIndex, out bool isEmitter);
            // Same visibility rule for the emitter.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isEmitter, out bool emitterEnabled);
            var defaultTextures = __v_DtsoyBvRrPzPYLx9yrJwu6;
            global::Stride.Graphics.Texture defaultTexture = null;
            int firstSlice = 0;
            // Takes the first texture of the default spread, with null as the fallback value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(defaultTextures, defaultTexture, firstSlice, out var firstTexture);
            // Appends that first texture to another fixed spread to form the emitter's own texture
            // set.
            _VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Graphics.Texture>(__v_U07vtSxKeOlPJUqfRHilk4, firstTexture, out var emitterTextures);
            var textureSpreadBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y, 2);
            textureSpreadBuilder.Add(textureSpread);
            textureSpreadBuilder.Add(emitterTextures);
            var textureSpreadOptions = textureSpreadBuilder.Commit();
            // TextureSwitch_In picks between the selector's textures at 0 and the emitter set at
            // 1, matching the material choice made above.
            _CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(TextureSwitch_In, textureSpreadOptions, out var selectedTextures);
            var emitter = __p_BMEzNsbFsPwO1gDSV4GLiG;
            // The emitter receives the raw vectors in the order A, C, B, not the damped ones. It
            // returns both its entity and a frame entity that is grouped below.
            emitter = emitter.Update(vectorA, vectorC, vectorB, sizeA, ModifierInput_In, fuseMaterial, ADSRinput_In, emitterEnabled, selectedTextures, out var emitterEntity, out var emitterFrameEntity);

            var damperA = __p_EI83bq0yqUZMhQn35Is5VI;
            bool damperAFlagA = false;
            bool damperAFlagB = false;
            bool damperAFlagC = false;
            // Each vector is smoothed over FilterTime_In with all flags off. Only the damped
            // position is used; velocity, acceleration and the other outputs are discarded.
            damperA = damperA.Update(vectorA, FilterTime_In, damperAFlagA, damperAFlagB, damperAFlagC, out var dampedA, out var dampedAVelocity, out var dampedAAcceleration, out var dampedAFunction, out bool dampedADone);
            var damperC = __p_BzB9K2qSEHzP2knk8BHL1u;
            bool damperCFlagA = false;
            bool damperCFlagB = false;
            bool damperCFlagC = false;
            damperC = damperC.Update(vectorC, FilterTime_In, damperCFlagA, damperCFlagB, damperCFlagC, out var dampedC, out var dampedCVelocity, out var dampedCAcceleration, out var dampedCFunction, out bool dampedCDone);
            var damperB = __p_Uv3lrlogtrLQEHqcZB2gcJ;
            bool damperBFlagA = false;
            bool damperBFlagB = false;
            bool damperBFlagC = false;
            damperB = damperB.Update(vectorB, FilterTime_In, damperBFlagA, damperBFlagB, damperBFlagC, out var dampedB, out var dampedBVelocity, out var dampedBAcceleration, out var dampedBFunction, out bool dampedBDone);
            // Same visibility rule for the SDF object.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, sdfIndex, out bool isSdf);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isSdf, out bool sdfEnabled);
            var sdfCreator = __p_FfhMqfW4kWpP1vHXW4GZco;
            // Unlike the emitter, the SDF object receives the damped vectors, also in the order A,
            // C, B, so its motion lags the input by up to FilterTime_In.
            sdfCreator = sdfCreator.Update(dampedA, dampedC, dampedB, sizeA, ModifierInput_In, selectedTextures, fuseMaterial, ADSRinput_In, sdfEnabled, out var sdfEntity, out var sdfFrameEntity);

            // The ten entries must stay in this order, because GeomIndex_In indexes them directly:
            // box 0, cylinder 1, sphere 2, cone 3, torus 4, capsule 5, file model 6, text 7,
            // emitter 8, SDF 9.
            var entityBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju, 10);
            entityBuilder.Add(boxEntity);
            entityBuilder.Add(cylinderEntity);
            entityBuilder.Add(sphereEntity);
            entityBuilder.Add(coneEntity);
            entityBuilder.Add(torusEntity);
            entityBuilder.Add(capsuleEntity);
            entityBuilder.Add(fileModelEntity);
            entityBuilder.Add(textEntity);
            entityBuilder.Add(emitterEntity);
            entityBuilder.Add(sdfEntity);
            var entityOptions = entityBuilder.Commit();
            // Output_Out is the entity at position GeomIndex_In. Separately, each entity's enabled
            // state comes from comparing GeomIndex_In with its index slot.
            _CoreLibBasics_.Control._Operations_.Switch<global::Stride.Engine.Entity, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(GeomIndex_In, entityOptions, out var selectedEntity);
            // The file model's instancing component follows the same enabled value as the model
            // entity, including the forced-off case.
            fileModelInstancing = fileModelInstancing.SetEnabled(fileModelEnabled);
            var frameGroup = __p_MkJBMAFfcczPk8qJKRyF8W;
            var frameChildBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W, 2);
            frameChildBuilder.Add(emitterFrameEntity);
            frameChildBuilder.Add(sdfFrameEntity);
            var frameChildren = frameChildBuilder.Commit();
            frameGroup = frameGroup.SetChildren(frameChildren);
            // The emitter and SDF frame entities are grouped under one parent, which becomes
            // FrameBoxOutput_Out whatever index is selected.
            frameGroup = frameGroup.Update(out var frameEntity);
            // Each instancing component is enabled in step with its shape, so only the selected
            // geometry keeps active instancing.
            textInstancing = textInstancing.SetEnabled(textEnabled);
            boxInstancing = boxInstancing.SetEnabled(boxEnabled);
            cylinderInstancing = cylinderInstancing.SetEnabled(cylinderEnabled);
            sphereInstancing = sphereInstancing.SetEnabled(sphereEnabled);
            coneInstancing = coneInstancing.SetEnabled(coneEnabled);
            torusInstancing = torusInstancing.SetEnabled(torusEnabled);
            capsuleInstancing = capsuleInstancing.SetEnabled(capsuleEnabled);
            var defaultTransform = __v_Tpm6sCNjQbNOcCCe5uupbO;
            int firstMatrix = 0;
            // The first world matrix becomes TransformOut_Out, with __v_Tpm6sCNjQbNOcCCe5uupbO as
            // the fallback value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Matrix>(worldMatrices, defaultTransform, firstMatrix, out var firstTransform);
            var processPriority = __p_GxvD58YpzELLjCdQ4oka2t;
            var priorityClass = __v_KjNDwqC5OesPNjcSZusn6Z;
            // The process priority node is updated each call with the same fixed priority class.
            processPriority = processPriority.Update(priorityClass);
            // All outputs are assigned before the state write-back, so they don't depend on
            // whether a copy is made.
            Output_Out = selectedEntity;
            TransformOut_Out = firstTransform;
            Already_Loaded_Out = alreadyLoaded;
            StringFont_Out = fontNames;
            SelectedFont_Out = selectedFont;
            FrameBoxOutput_Out = frameEntity;
            var result = this;
            // Under an immutable context this must stay unchanged. Any difference between the new
            // node states or inputs and the stored fields produces a copy with all of them
            // written, and the caller must use the returned instance.
            if (base.__GetContext__().IsImmutable)
            {
                // Plain inputs are compared by value and node states by object.Equals. A node that
                // returns the same instance leaves this comparison false for its field.
                if (systempath_In != __slot_EcD2qwO0C7zO8kHudQ2f5d ||
                    refresh_In != __slot_OWk0Ws9lvxEPq1cy3sOuhD ||
                    !object.Equals(fxMulti, __p_EO33szl2yb2OuAt3mGWJgj) ||
                    !object.Equals(vectorOptions, __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr) ||
                    !object.Equals(textureSelector, __p_TKbN0WjKZBMMzDBjsi8aql) ||
                    !object.Equals(materialOptions, __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk) ||
                    !object.Equals(diffusePerInstance, __p_AK3Oyj9dxKSMn4eYlx5KB1) ||
                    !object.Equals(box, __p_OKNFPBeBSQgPsy1HoxXDvH) ||
                    !object.Equals(boxInstancing, __p_LtntFghC6rxM0u8wzTOxme) ||
                    !object.Equals(boxComponentGroup, __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc) ||
                    !object.Equals(cylinder, __p_QbPLogYnmYaMb9iQJG7Q9O) ||
                    !object.Equals(cylinderInstancing, __p_O8MUTbbCq8bMM05NTkpLEc) ||
                    !object.Equals(cylinderComponentGroup, __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox) ||
                    !object.Equals(sphere, __p_CQZnZOCryXrNv6xIz240Cn) ||
                    !object.Equals(sphereInstancing, __p_CY87By6sVRVOwaWhvdoHFt) ||
                    !object.Equals(sphereComponentGroup, __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT) ||
                    !object.Equals(cone, __p_MQ9CpCqKumLMoYEDqbG7d2) ||
                    !object.Equals(coneInstancing, __p_J7k436HKbZtObAuFIXx9Va) ||
                    !object.Equals(coneComponentGroup, __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU) ||
                    !object.Equals(torus, __p_Cx1LpFhU2ooLnWfAx5xst8) ||
                    !object.Equals(torusInstancing, __p_ULx50iJZnbhMFUnwyWnF6M) ||
                    !object.Equals(torusComponentGroup, __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY) ||
                    !object.Equals(capsule, __p_Q5qLLO2M5UFNzvgn419FsH) ||
                    !object.Equals(capsuleInstancing, __p_IEicaLfItTpMaZyPcedcaE) ||
                    !object.Equals(capsuleComponentGroup, __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP) ||
                    !object.Equals(modelPathChanged, __p_DDOBihxq4oROwV7oGqaL0i) ||
                    !object.Equals(settingsState, __if_Q59RXgysqjnP7K1BKW2ytj) ||
                    !object.Equals(settingsOptions, __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS) ||
                    !object.Equals(fileModel, __p_FmVstxPn7OkOAu2tbfdy7F) ||
                    !object.Equals(fileModelInstancing, __p_QeoRllMs5YVOpqR4YsY2kQ) ||
                    !object.Equals(fileModelComponentGroup, __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI) ||
                    !object.Equals(enabledOptions, __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH) ||
                    !object.Equals(modelEntityCache, __cache_KBnnpcuijwJPyEBUBrDuPN) ||
                    InputText_In != __slot_Hy6kDQruZDsMnxwJ94Asue ||
                    !object.Equals(fontSelector, __p_HpQcNrMdvPtLUxhcXESYDX) ||
                    !object.Equals(textInstancing, __p_VoTaya0n5hbOSBCGlKtcX8) ||
                    !object.Equals(textComponentGroup, __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09) ||
                    !object.Equals(text3d, __p_Ged9ET0Dt21PCkhQvmt5Us) ||
                    !object.Equals(textureSpreadOptions, __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y) ||
                    !object.Equals(emitter, __p_BMEzNsbFsPwO1gDSV4GLiG) ||
                    !object.Equals(damperA, __p_EI83bq0yqUZMhQn35Is5VI) ||
                    !object.Equals(damperC, __p_BzB9K2qSEHzP2knk8BHL1u) ||
                    !object.Equals(damperB, __p_Uv3lrlogtrLQEHqcZB2gcJ) ||
                    !object.Equals(sdfCreator, __p_FfhMqfW4kWpP1vHXW4GZco) ||
                    !object.Equals(entityOptions, __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju) ||
                    !object.Equals(frameChildren, __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W) ||
                    !object.Equals(frameGroup, __p_MkJBMAFfcczPk8qJKRyF8W) ||
                    !object.Equals(spreadModelPath_In, ModelFiles) ||
                    FontIndex_In != FontIndex ||
                    !object.Equals(processPriority, __p_GxvD58YpzELLjCdQ4oka2t))
                {
                    // The copy starts from this and then takes every new value, so fields not
                    // listed here keep their current contents.
                    result = new ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB(this);
                    result.__slot_EcD2qwO0C7zO8kHudQ2f5d = systempath_In;
                    result.__slot_OWk0Ws9lvxEPq1cy3sOuhD = refresh_In;
                    result.__p_EO33szl2yb2OuAt3mGWJgj = fxMulti;
                    result.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = vectorOptions;
                    result.__p_TKbN0WjKZBMMzDBjsi8aql = textureSelector;
                    result.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = materialOptions;
                    result.__p_AK3Oyj9dxKSMn4eYlx5KB1 = diffusePerInstance;
                    result.__p_OKNFPBeBSQgPsy1HoxXDvH = box;
                    result.__p_LtntFghC6rxM0u8wzTOxme = boxInstancing;
                    result.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = boxComponentGroup;
                    result.__p_QbPLogYnmYaMb9iQJG7Q9O = cylinder;
                    result.__p_O8MUTbbCq8bMM05NTkpLEc = cylinderInstancing;
                    result.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = cylinderComponentGroup;
                    result.__p_CQZnZOCryXrNv6xIz240Cn = sphere;
                    result.__p_CY87By6sVRVOwaWhvdoHFt = sphereInstancing;
                    result.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = sphereComponentGroup;
                    result.__p_MQ9CpCqKumLMoYEDqbG7d2 = cone;
                    result.__p_J7k436HKbZtObAuFIXx9Va = coneInstancing;
                    result.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = coneComponentGroup;
                    result.__p_Cx1LpFhU2ooLnWfAx5xst8 = torus;
                    result.__p_ULx50iJZnbhMFUnwyWnF6M = torusInstancing;
                    result.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = torusComponentGroup;
                    result.__p_Q5qLLO2M5UFNzvgn419FsH = capsule;
                    result.__p_IEicaLfItTpMaZyPcedcaE = capsuleInstancing;
                    result.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = capsuleComponentGroup;
                    result.__p_DDOBihxq4oROwV7oGqaL0i = modelPathChanged;
                    result.__if_Q59RXgysqjnP7K1BKW2ytj = settingsState;
                    result.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = settingsOptions;
                    result.__p_FmVstxPn7OkOAu2tbfdy7F = fileModel;
                    result.__p_QeoRllMs5YVOpqR4YsY2kQ = fileModelInstancing;
                    result.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = fileModelComponentGroup;
                    result.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = enabledOptions;
                    result.__cache_KBnnpcuijwJPyEBUBrDuPN = modelEntityCache;
                    result.__slot_Hy6kDQruZDsMnxwJ94Asue = InputText_In;
                    result.__p_HpQcNrMdvPtLUxhcXESYDX = fontSelector;
                    result.__p_VoTaya0n5hbOSBCGlKtcX8 = textInstancing;
                    result.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = textComponentGroup;
                    result.__p_Ged9ET0Dt21PCkhQvmt5Us = text3d;
                    result.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = textureSpreadOptions;
                    result.__p_BMEzNsbFsPwO1gDSV4GLiG = emitter;
                    result.__p_EI83bq0yqUZMhQn35Is5VI = damperA;
                    result.__p_BzB9K2qSEHzP2knk8BHL1u = damperC;
                    result.__p_Uv3lrlogtrLQEHqcZB2gcJ = damperB;
                    result.__p_FfhMqfW4kWpP1vHXW4GZco = sdfCreator;
                    result.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = entityOptions;
                    result.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = frameChildren;
                    result.__p_MkJBMAFfcczPk8qJKRyF8W = frameGroup;
                    // The model path list stored here is what the next call reads as modelFiles.
                    result.ModelFiles = spreadModelPath_In;
                    // The stored font index appears only in the change check. The font selector
                    // itself already used FontIndex_In this call.
                    result.FontIndex = FontIndex_In;
                    result.__p_GxvD58YpzELLjCdQ4oka2t = processPriority;
                }
            }
            else
            {
                // In a mutable context every field is overwritten in place on each call, and the
                // method returns this.
                this.__slot_EcD2qwO0C7zO8kHudQ2f5d = systempath_In;
                this.__slot_OWk0Ws9lvxEPq1cy3sOuhD = refresh_In;
                this.__p_EO33szl2yb2OuAt3mGWJgj = fxMulti;
                this.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = vectorOptions;
                this.__p_TKbN0WjKZBMMzDBjsi8aql = textureSelector;
                this.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = materialOptions;
                this.__p_AK3Oyj9dxKSMn4eYlx5KB1 = diffusePerInstance;
                this.__p_OKNFPBeBSQgPsy1HoxXDvH = box;
                this.__p_LtntFghC6rxM0u8wzTOxme = boxInstancing;
                this.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = boxComponentGroup;
                this.__p_QbPLogYnmYaMb9iQJG7Q9O = cylinder;
                this.__p_O8MUTbbCq8bMM05NTkpLEc = cylinderInstancing;
                this.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = cylinderComponentGroup;
                this.__p_CQZnZOCryXrNv6xIz240Cn = sphere;
                this.__p_CY87By6sVRVOwaWhvdoHFt = sphereInstancing;
                this.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = sphereComponentGroup;
                this.__p_MQ9CpCqKumLMoYEDqbG7d2 = cone;
                this.__p_J7k436HKbZtObAuFIXx9Va = coneInstancing;
                this.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = coneComponentGroup;
                this.__p_Cx1LpFhU2ooLnWfAx5xst8 = torus;
                this.__p_ULx50iJZnbhMFUnwyWnF6M = torusInstancing;
                this.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = torusComponentGroup;
                this.__p_Q5qLLO2M5UFNzvgn419FsH = capsule;
                this.__p_IEicaLfItTpMaZyPcedcaE = capsuleInstancing;
                this.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = capsuleComponentGroup;
                this.__p_DDOBihxq4oROwV7oGqaL0i = modelPathChanged;
                this.__if_Q59RXgysqjnP7K1BKW2ytj = settingsState;
                this.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = settingsOptions;
                this.__p_FmVstxPn7OkOAu2tbfdy7F = fileModel;
                this.__p_QeoRllMs5YVOpqR4YsY2kQ = fileModelInstancing;
                this.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = fileModelComponentGroup;
                this.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = enabledOptions;
                this.__cache_KBnnpcuijwJPyEBUBrDuPN = modelEntityCache;
                this.__slot_Hy6kDQruZDsMnxwJ94Asue = InputText_In;
                this.__p_HpQcNrMdvPtLUxhcXESYDX = fontSelector;
                this.__p_VoTaya0n5hbOSBCGlKtcX8 = textInstancing;
                this.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = textComponentGroup;
                this.__p_Ged9ET0Dt21PCkhQvmt5Us = text3d;
                this.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = textureSpreadOptions;
                this.__p_BMEzNsbFsPwO1gDSV4GLiG = emitter;
                this.__p_EI83bq0yqUZMhQn35Is5VI = damperA;
                this.__p_BzB9K2qSEHzP2knk8BHL1u = damperC;
                this.__p_Uv3lrlogtrLQEHqcZB2gcJ = damperB;
                this.__p_FfhMqfW4kWpP1vHXW4GZco = sdfCreator;
                this.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = entityOptions;
                this.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = frameChildren;
                this.__p_MkJBMAFfcczPk8qJKRyF8W = frameGroup;
                this.ModelFiles = spreadModelPath_In;
                this.FontIndex = FontIndex_In;
                this.__p_GxvD58YpzELLjCdQ4oka2t = processPriority;
                result = this;
            }
            // Returns this, unless an immutable context with changed state produced a fresh copy.
            return result;
        }
    }
    
    #pragma warning restore 1591
}
#pragma warning restore 1591
