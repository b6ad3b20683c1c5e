/*
 * Builds a metallic PBR material and a preview model from a chain of texture effects, one step per
 * call. Update first takes snapshots of the stored textures, material and selector. It places four
 * preview shapes, gives them the previously stored material and picks one by index. It then wires
 * the stored channel textures through value and color maps into a new material, and runs the
 * stored source texture through effect nodes driven by slider values to produce new channel
 * textures. Results are written back to fields, in place or into a new instance when the context
 * is immutable, so most of them are first seen by the next call.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Utils;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering.Materials;
using _VL_Stride_Engine_.Stride.Models;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
using _LorroZa4M3DMPlayerM1_5_2_;
using Texture = Stride.Graphics.Texture;
using Material = Stride.Rendering.Material;
using Path = VL.Lib.IO.Path;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    [Element(TracingId = 143291u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Pu0cNGvAvlkNfiCINtfujt", Name = "PBRtextureCreator")]
    [Name("PBRtextureCreator")]
    [Smell(SymbolSmell.Internal)]
    public sealed partial class PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt : PatchedObject<PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt>, IDisposable
    {
        /// <summary>
        /// Runs one step of the whole graph and returns the instance that holds the new state. That
        /// is this object in a mutable context, and may be a new copy in an immutable one, so
        /// callers must keep the returned value. Every output except LayerOut_Out is copied from
        /// fields as they stood on entry, so a texture or material computed here is reported only
        /// on the next call. The six incoming arguments are likewise stored only at the end;
        /// everything in this call reads the fields instead.
        /// </summary>
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "KKnsAmEbDfMNlBRRxL9pm9", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt Update(
            Spread<Single> TextureSize_In, 
            Spread<Single> SourceParameters_In, 
            Int32 GeometrySelector_In, 
            Spread<Single> SliderMaterialValues_In, 
            Spread<Single> FxParams_In, 
            Path PicPath_In, 
            out Entity LayerOut_Out, 
            out Texture sourceOutput_Out, 
            out Spread<String> ParameterNames_Out, 
            out Spread<String> MaterialNames_Out, 
            out Spread<Texture> TextureSpreadout_Out, 
            out String SelectedFXname_Out, 
            out Spread<String> SelectedFxParamNames_Out, 
            out Material PBRout_Out)
        {
            // These snapshots capture each stored field before anything is recomputed. Later steps
            // read the locals, which is why the values written back at the end cannot affect the
            // same call.
            var geometrySelector = GeometrySelector;
            var sourceOutput = SourceTextureOutput;
            var parameterNames = ParameterNames;
            var materialNames = MaterialNames;
            var textureSpreadout = TextureSpreadout;
            var selectedFXname = SelectedFXname;
            var selectedFxParamNames = SelectedFxParamNames;
            var pBRout = PBRout;

            // PBRout is read into several locals so that every preview shape gets the material
            // stored by the previous call. The material built further down reaches the shapes only
            // on the next call.
            var pBRout0 = PBRout;
            var pBRout1 = PBRout;
            var metalness = Metalness;
            var sourceTextureOutput = SourceTextureOutput;
            var roughness = Roughness;
            var normals = Normals;
            var aO1 = AO;
            var emissive = Emissive;
            var emissive0 = Emissive;
            var displacement = Displacement;
            var displacement0 = Displacement;
            var aO = AO;
            var sliderMaterialValues = SliderMaterialValues;
            var sourceParameters = SourceParameters;
            _ = __slot_MOP6xKHZQSDPCwC9eFOvFf;
            var sourceTextureOutput0 = SourceTextureOutput;
            var sliderMaterialValues0 = SliderMaterialValues;
            var sourceTextureOutput1 = SourceTextureOutput;
            var sliderMaterialValues1 = SliderMaterialValues;
            var sourceTextureOutput2 = SourceTextureOutput;
            var sourceTextureOutput3 = SourceTextureOutput;
            var sliderMaterialValues2 = SliderMaterialValues;
            var sourceTextureOutput4 = SourceTextureOutput;
            var sliderMaterialValues3 = SliderMaterialValues;
            // The stored texture size, picture path and effect parameters drive the picture source
            // and the effect selector below. The arguments of the same names are not used for
            // this.
            var textureSize = TextureSize;
            var picPath = PicPath;
            var fxParams = FxParams;
            
            var sourceTextureOutput5 = SourceTextureOutput;
            
            var pBRout3 = PBRout;
            var pBRout4 = PBRout;
         
            var sourceTextureOutput6 = SourceTextureOutput;
            var metalness0 = Metalness;
            var roughness0 = Roughness;
            var normals0 = Normals;
            var displacement1 = Displacement;
            var aO0 = AO;
            var emissive1 = Emissive;
            // The four values passed to TransformSRT come from fields this method never writes.
            // The resulting matrix therefore changes only when those fields are changed elsewhere.
            var matrix4x4 = __v_M8SKqG7uowKLe7ciIDXv0x;
            var vector3 = __v_OWXVPMlKjxWLu5Hl3pEe45;
            var right = __v_CJD8S2Nqp7fQPwkZaFsnIA;
            var up = __v_Ico9N8LLghwLKK62mPGOhO;
            Matrix translation;
            // One matrix is computed and applied to all four shapes, so they share placement and
            // differ only in geometry.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(matrix4x4, vector3, right, up, out translation);
            // Each shape node is copied into a local and updated through chained calls that return
            // the node. It is stored back into its field at the end, and without that write-back
            // the next call would start from the old node.
            var box = __p_ONA8e2GApCFMPF9pb5xfIc;
            box = box.SetTransformation(translation);
            box = box.SetMaterial(pBRout0);
            Entity entity;
            box = box.Update(out entity);
            var sphere = __p_DBaI3SNHOxgOaDZfw5WCXH;
            sphere = sphere.SetTransformation(translation);
            // The sphere is set up each call with a fixed radius of 0.66 and 16 meridians.
            var radius = 0.66f;
            int sphereMeridians = 16;
            sphere = sphere.SetupModel(radius, sphereMeridians);
            sphere = sphere.SetMaterial(pBRout1);
            Entity model;
            sphere = sphere.Update(out model);
            var torus = __p_LVv6Ls9HNRWQNfxsEO3fAZ;
            torus = torus.SetTransformation(translation);
            // The torus is rebuilt with a ring radius of 0.5, a tube radius of 0.25 and 50
            // divisions. Its outer edge therefore lies 0.5 + 0.25 = 0.75 from its centre, a little
            // beyond the sphere's 0.66.
            var torusRadius = 0.5f;
            var tubeRadius = 0.25f;
            int divisions = 50;
            torus = torus.SetupModel(torusRadius, tubeRadius, divisions);
            torus = torus.SetMaterial(pBRout4);
            Entity entity1;
            torus = torus.Update(out entity1);
            // The teapot receives only the shared transform and the material, with no model setup
            // call.
            var teapot = __p_M0nbKmKF6G7M9y1jw36JWw;
            teapot = teapot.SetTransformation(translation);
            teapot = teapot.SetMaterial(pBRout3);
            Entity entity2;
            teapot = teapot.Update(out entity2);
    
            // The previous group is handed to the builder along with a capacity of 4. The
            // committed group is stored back into the same field and compared against it in the
            // immutable check. The add order fixes what each index means: 0 is the box, 1 the
            // sphere, 2 the torus and 3 the teapot.
            var geometryBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp, 4);
            geometryBuilder.Add(entity);
            geometryBuilder.Add(model);
            geometryBuilder.Add(entity1);
            geometryBuilder.Add(entity2);
            var geometryGroup = geometryBuilder.Commit();
            Entity entity3;
            // Switch picks one entity by the stored selector; with a selector of 2, the torus
            // entity becomes LayerOut_Out. Because the selector is the snapshot taken on entry, a
            // new GeometrySelector_In changes the shown shape only on the next call.
            _CoreLibBasics_.Control._Operations_.Switch<Entity, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(geometrySelector, geometryGroup, out entity3);
            // The stored metalness texture is turned into a float shader value by a value map and
            // handed to the material. The same SetTexure-then-Update pattern repeats for every
            // channel below.
            var textureValueShaderValueMap = __p_A7NE1QppEPRPWs59D2F6vs;
            textureValueShaderValueMap = textureValueShaderValueMap.SetTexure(metalness);
            SetVar<float> setVarFloat3;
            textureValueShaderValueMap = textureValueShaderValueMap.Update(out setVarFloat3);
            // The source texture stored by the previous call becomes the diffuse color of the
            // material.
            var colorMap1 = __p_Ix7uEqLeSa0MXiQyhMIRGe;
            colorMap1 = colorMap1.SetTexure(sourceTextureOutput);
            SetVar<Color4> setVar7;
            colorMap1 = colorMap1.Update(out setVar7);
            var pBRMaterial = __p_OpNng9vVhO6LHkPPSTWSz0;
            pBRMaterial = pBRMaterial.SetDiffuse(setVar7);
            pBRMaterial = pBRMaterial.SetMetalness(setVarFloat3);
            // The roughness channel follows the metalness pattern, reading the stored Roughness
            // texture.
            var textureValueShaderValueMap0 = __p_MXmnBwsYOmcMU9iNITkl2u;
            textureValueShaderValueMap0 = textureValueShaderValueMap0.SetTexure(roughness);
            SetVar<float> setVarFloat1;
            textureValueShaderValueMap0 = textureValueShaderValueMap0.Update(out setVarFloat1);
            pBRMaterial = pBRMaterial.SetRoughness(setVarFloat1);
            // The stored normal texture is read as a color and handed to a generic node. The
            // node's input pin is written before its output pin is read, so the resulting feature
            // reflects this call's color value.
            var colorMap2 = __p_KsG0aI6sVqMNhC67OkSsuX;
            colorMap2 = colorMap2.SetTexure(normals);
            SetVar<Color4> setVar8;
            colorMap2 = colorMap2.Update(out setVar8);
            var colorMapToMaterialNormalMapFeature = __p_U65u03A5UbYM3D42Zi6mir;
            CompilationHelper.WritePin<SetVar<Color4>>(colorMapToMaterialNormalMapFeature.Inputs[0], ref setVar8);
            MaterialNormalMapFeature val3;
            CompilationHelper.ReadPin<MaterialNormalMapFeature>(colorMapToMaterialNormalMapFeature.Outputs[0], out val3);
            // The normal map feature is passed on as the surface feature interface that SetNormal
            // takes.
            IMaterialSurfaceFeature iMaterialSurfaceFeature = val3;
            pBRMaterial = pBRMaterial.SetNormal(iMaterialSurfaceFeature);
            // The stored displacement texture is mapped twice. This first map also gets a texture
            // coordinate and a color channel from fields, and its value goes to input 0 of the
            // displacement node. A second, plain map of the same texture feeds input 1.
            var textureValueShaderValueMap1 = __p_JGmyPT3RkKHL5HUhezmFSF;
            textureValueShaderValueMap1 = textureValueShaderValueMap1.SetTexure(displacement0);
            var textureCoordinate = __v_CbUtJrCs1FfM5shupK0eUy;
            var colorChannel = __v_N5XPh8e8VwVNGMrntUwtJ5;
            textureValueShaderValueMap1 = textureValueShaderValueMap1.SetChannelAndIndex(textureCoordinate, colorChannel);
            SetVar<float> setVarFloat;
            textureValueShaderValueMap1 = textureValueShaderValueMap1.Update(out setVarFloat);
            var valueMapToMaterialDisplacementMapFeature = __p_LgJYy7TkWgHNIld6aV8MRz;
            CompilationHelper.WritePin<SetVar<float>>(valueMapToMaterialDisplacementMapFeature.Inputs[0], ref setVarFloat);
            var textureValueShaderValueMap2 = __p_K5xKEgKtLL6QHyAyL7prsB;
            textureValueShaderValueMap2 = textureValueShaderValueMap2.SetTexure(displacement);
            SetVar<float> setVarFloat2;
            textureValueShaderValueMap2 = textureValueShaderValueMap2.Update(out setVarFloat2);
            CompilationHelper.WritePin<SetVar<float>>(valueMapToMaterialDisplacementMapFeature.Inputs[1], ref setVarFloat2);
            // Input 2 of the displacement node is set to true on every call, and input 3 takes the
            // stage held in a field.
            var val = true;
            CompilationHelper.WritePin<bool>(valueMapToMaterialDisplacementMapFeature.Inputs[2], ref val);
            DisplacementMapStage val2 = __v_FdqJ9u7L1EdMoozUE5fAbV;
            CompilationHelper.WritePin<DisplacementMapStage>(valueMapToMaterialDisplacementMapFeature.Inputs[3], ref val2);
            MaterialDisplacementMapFeature val4;
            CompilationHelper.ReadPin<MaterialDisplacementMapFeature>(valueMapToMaterialDisplacementMapFeature.Outputs[0], out val4);
            IMaterialDisplacementFeature iMaterialDisplacementFeature = val4;
            pBRMaterial = pBRMaterial.SetDisplacement(iMaterialDisplacementFeature);
            // The occlusion node takes value maps of the stored AO texture on inputs 0 and 2.
            // Inputs 1 and 3 take float shader values held in fields.
            var textureValueShaderValueMap3 = __p_Mv42nVkhanSOy6OqV8pmbg;
            textureValueShaderValueMap3 = textureValueShaderValueMap3.SetTexure(aO1);
            SetVar<float> setVarFloat4;
            textureValueShaderValueMap3 = textureValueShaderValueMap3.Update(out setVarFloat4);
            var valueMapToMaterialOcclusionMapFeature = __p_SDJHiRJf75PL8vl46cF5ig;
            CompilationHelper.WritePin<SetVar<float>>(valueMapToMaterialOcclusionMapFeature.Inputs[0], ref setVarFloat4);
            var setVarFloat6 = __v_HlT9ujmGTNBLrys24hBKBo;
            CompilationHelper.WritePin<SetVar<float>>(valueMapToMaterialOcclusionMapFeature.Inputs[1], ref setVarFloat6);
            var textureValueShaderValueMap4 = __p_Gze2gxX4zccQdNw6SR46Bj;
            textureValueShaderValueMap4 = textureValueShaderValueMap4.SetTexure(aO);
            SetVar<float> setVarFloat5;
            textureValueShaderValueMap4 = textureValueShaderValueMap4.Update(out setVarFloat5);
            CompilationHelper.WritePin<SetVar<float>>(valueMapToMaterialOcclusionMapFeature.Inputs[2], ref setVarFloat5);
            var setVarFloat7 = __v_BCkl2VnFkplNQRFK7NSnUh;
            CompilationHelper.WritePin<SetVar<float>>(valueMapToMaterialOcclusionMapFeature.Inputs[3], ref setVarFloat7);
            MaterialOcclusionMapFeature val5;
            CompilationHelper.ReadPin<MaterialOcclusionMapFeature>(valueMapToMaterialOcclusionMapFeature.Outputs[0], out val5);
            IMaterialOcclusionFeature iMaterialOcclusionFeature = val5;
            pBRMaterial = pBRMaterial.SetOcclusion(iMaterialOcclusionFeature);
            // The emissive node takes a color map of the stored Emissive texture on input 0, a
            // value map of the same texture on input 1, and true on input 2.
            var colorMap3 = __p_E4LJqQMfTNJNWyqOquBfUd;
            colorMap3 = colorMap3.SetTexure(emissive0);
            SetVar<Color4> setVar6;
            colorMap3 = colorMap3.Update(out setVar6);
            var colorMapToMaterialEmissiveMapFeature = __p_HNSXgepkBhZOB2IKEQ52F6;
            CompilationHelper.WritePin<SetVar<Color4>>(colorMapToMaterialEmissiveMapFeature.Inputs[0], ref setVar6);
            var textureValueShaderValueMap5 = __p_U5zsgnfvZeIPeAS7mW0j61;
            textureValueShaderValueMap5 = textureValueShaderValueMap5.SetTexure(emissive);
            SetVar<float> setVarFloat11;
            textureValueShaderValueMap5 = textureValueShaderValueMap5.Update(out setVarFloat11);
            CompilationHelper.WritePin<SetVar<float>>(colorMapToMaterialEmissiveMapFeature.Inputs[1], ref setVarFloat11);
            var val1 = true;
            CompilationHelper.WritePin<bool>(colorMapToMaterialEmissiveMapFeature.Inputs[2], ref val1);
            MaterialEmissiveMapFeature val6;
            CompilationHelper.ReadPin<MaterialEmissiveMapFeature>(colorMapToMaterialEmissiveMapFeature.Outputs[0], out val6);
            IMaterialEmissiveFeature iMaterialEmissiveFeature = val6;
            pBRMaterial = pBRMaterial.SetEmissive(iMaterialEmissiveFeature);
            // Updating the material node yields the finished material. It is stored into PBRout at
            // the end, so the preview shapes use it from the next call on.
            Material val7;
            pBRMaterial = pBRMaterial.Update(out val7);
            // The combine node takes the source texture stored by the previous call. Inputs 4 and
            // 5 are fixed shader values from fields, and inputs 6 and 7 come from slider slots 4
            // and 5.
            var combineTextureCreator = __p_UkCSc8Lmj4wMKcJ5SmYhte;
            CompilationHelper.WritePin<Texture>(combineTextureCreator.Inputs[0], ref sourceTextureOutput5);
            var setVarFloat8 = __v_E1nCIf1NSpQOOPW0zIDcyU;
            CompilationHelper.WritePin<SetVar<float>>(combineTextureCreator.Inputs[4], ref setVarFloat8);
            var setVarFloat9 = __v_FY92BrLhdNrLfSWXXLORzc;
            CompilationHelper.WritePin<SetVar<float>>(combineTextureCreator.Inputs[5], ref setVarFloat9);
            // In these GetSlice calls the int named count is the index and the float named num is
            // the default value. This call therefore reads slider index 4.
            var num = 0f;
            var count = 4;
            float materialParameter;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues, num, count, out materialParameter);
            
                // The slider value is mapped linearly from 0..1 onto -5..5: 0.5 gives 0, 0.75
                // gives 2.5 and 0.1 gives -4.
                var fromMin = 0.0f;
                var fromMax = 1f;
                var toMin = -5f;
                var toMax = 5f;
                float value;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter, fromMin, fromMax, toMin, toMax, out value);
                // SetAndReturn combines the shader value held in the named field with the new
                // float. It yields a SetVar<float>, which is what the pin expects.
                var setVarFloat12 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_BPTiZgXGRKaQMvRzWz7IrN, value);
            CompilationHelper.WritePin<SetVar<float>>(combineTextureCreator.Inputs[6], ref setVarFloat12);
            
                // Slider index 5 goes through the same -5..5 mapping, so a slider at 0.2 reaches
                // input 7 as -3.
                var num1 = 0.0f;
                var count1 = 5;
                float materialParameter1;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues, num1, count1, out materialParameter1);
                
                var fromMin2 = 0.0f;
                var fromMax2 = 1f;
                var toMin2 = -5f;
                var toMax2 = 5f;
                float value1;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter1, fromMin2, fromMax2, toMin2, toMax2, out value1);
                var setVarFloat13 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_KWR77r57AwJPPs74Pd1lYT, value1);
            CompilationHelper.WritePin<SetVar<float>>(combineTextureCreator.Inputs[7], ref setVarFloat13);
            // The combine output feeds both the brightness/contrast node and the save node.
            Texture texture;
            CompilationHelper.ReadPin<Texture>(combineTextureCreator.Outputs[0], out texture);
            var brightnessContrastCreator = __p_NX1pqVadGt5MRM5lNgItka;
            CompilationHelper.WritePin<Texture>(brightnessContrastCreator.Inputs[0], ref texture);
            
                // Slider index 6, mapped to -5..5, goes to input 3 of the brightness/contrast
                // node. The mapped value is also kept in a slot field so the immutable check can
                // tell whether it changed.
                var num2 = 0.0f;
                var count2 = 6;
                float materialParameter2;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues, num2, count2, out materialParameter2);
                
                var fromMin3 = 0.0f;
                var fromMax3 = 1f;
                var toMin3 = -5f;
                var toMax3 = 5f;
                float value2;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter2, fromMin3, fromMax3, toMin3, toMax3, out value2);
                var num3 = value2;
                var setVarFloat10 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_O2AZcKsawiYPgLJhbaQhZK, num3);
            CompilationHelper.WritePin<SetVar<float>>(brightnessContrastCreator.Inputs[3], ref setVarFloat10);
            
                // Slider indices 7 and 8 reach inputs 4 and 5 as raw slider values, with no range
                // mapping.
                var num10 = 0.0f;
                var count3 = 7;
                float materialParameter3;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues, num10, count3, out materialParameter3);
                
                var setVarFloat14 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_DucDVhcWlQdLHT9AP2MuTw, materialParameter3);
            CompilationHelper.WritePin<SetVar<float>>(brightnessContrastCreator.Inputs[4], ref setVarFloat14);
            
                var num4 = 0.0f;
                var count4 = 8;
                float materialParameter4;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues, num4, count4, out materialParameter4);
                
                var setVarFloat15 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_VQCMSRtGvfCPgANVqtfcof, materialParameter4);
            CompilationHelper.WritePin<SetVar<float>>(brightnessContrastCreator.Inputs[5], ref setVarFloat15);
            // Input 11 of the brightness/contrast node is set to true on every call.
            var val8 = true;
            CompilationHelper.WritePin<bool>(brightnessContrastCreator.Inputs[11], ref val8);
            Texture texture2;
            CompilationHelper.ReadPin<Texture>(brightnessContrastCreator.Outputs[0], out texture2);
            // The save node receives the combine output, not the brightness/contrast result, so
            // its output texture does not include that adjustment.
            var savePictureEnhanced = __p_JVmc9IIiyX4ODGbresqVOS;
            CompilationHelper.WritePin<Texture>(savePictureEnhanced.Inputs[0], ref texture);
            Texture texture3;
            CompilationHelper.ReadPin<Texture>(savePictureEnhanced.Outputs[0], out texture3);
    
            // Reads source parameter index 0, with 0 as the default value. Exact float equality
            // decides the mode: 2 or 3 gives 1, anything else gives 0. Traced: 3 makes the OR
            // true, Convert.ToInt32 turns that into 1, and the switch takes the save node's
            // texture. A value of 1 gives 0 and the brightness/contrast texture, and so does
            // 2.0001.
            var materialParameter5 = 0.0f;
            var sourceMode = 0;
            float sourceSelector;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceParameters, materialParameter5, sourceMode, out sourceSelector);
            var num5 = 2f;
            bool sourceMode2;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(sourceSelector, num5, out sourceMode2);
            var num6 = 3f;
            bool sourceMode3;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(sourceSelector, num6, out sourceMode3);
            bool value3;
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sourceMode2, sourceMode3, out value3);
            var sourceMode4 = Convert.ToInt32(value3);
            // Index 0 of this two-item group is the brightness/contrast texture and index 1 is the
            // save texture, matching the mode computed just above.
            var spread = CollectionBuilders.GetBuilder<Texture>(__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl, 2);
            spread.Add(texture2);
            spread.Add(texture3);
            var texture4 = spread.Commit();
            Texture texture5;
            // The chosen texture is stored into Normals at the end. The normal map built earlier
            // in this call used the previous Normals.
            _CoreLibBasics_.Control._Operations_.Switch<Texture, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(sourceMode4, texture4, out texture5);
                     
            // The first effect node works on the source texture stored by the previous call.
            // Inputs 4 and 5 are field values and inputs 6 and 7 come from sliders 0 and 1; its
            // output is stored as Metalness.
            var inputPictureFX = __p_LkSJPSA2gKSQMR0kfdbyLC;
            CompilationHelper.WritePin<Texture>(inputPictureFX.Inputs[0], ref sourceTextureOutput0);
            var setVarFloat16 = __v_HhoXNo59SOtN9i9zopkDP0;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX.Inputs[4], ref setVarFloat16);
            var setVarFloat17 = __v_AqHIyemMKmmOUarIEggOrN;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX.Inputs[5], ref setVarFloat17);
            
                // The index here is 0, so slider 0 at 1.0 maps to 5.
                var materialParameter6 = 0.0f;
                var count5 = 0;
                float materialParameter7;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues0, materialParameter6, count5, out materialParameter7);
                
                var fromMin4 = 0.0f;
                var fromMax4 = 1f;
                var toMin4 = -5f;
                var toMax4 = 5f;
                float value4;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter7, fromMin4, fromMax4, toMin4, toMax4, out value4);
                var setVarFloat18 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_GOvLMnDfUhlNfQJSbcUAaf, value4);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX.Inputs[6], ref setVarFloat18);
            
                var num7 = 0.0f;
                var count6 = 1;
                float materialParameter8;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues0, num7, count6, out materialParameter8);
                
                var fromMin5 = 0.0f;
                var fromMax5 = 1f;
                var toMin5 = -5f;
                var toMax5 = 5f;
                float value5;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter8, fromMin5, fromMax5, toMin5, toMax5, out value5);
                var setVarFloat19 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_OJ09aW8vTexQZebyorCGhQ, value5);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX.Inputs[7], ref setVarFloat19);
            // This texture becomes Metalness at the end and feeds the metalness value map on the
            // next call.
            Texture texture6;
            CompilationHelper.ReadPin<Texture>(inputPictureFX.Outputs[0], out texture6);
            // The second effect node uses sliders 2 and 3 on inputs 6 and 7, plus a Vector4 shader
            // value on input 8. Its output is stored as Roughness.
            var inputPictureFX0 = __p_TJrM7Z4ajrDOUNu3ZNI4iT;
            CompilationHelper.WritePin<Texture>(inputPictureFX0.Inputs[0], ref sourceTextureOutput1);
            var setVarFloat20 = __v_KzYJft8254pLss9LNI4lmN;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX0.Inputs[4], ref setVarFloat20);
            var setVarFloat21 = __v_U6b4dNEeKyYNW0G6Aep014;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX0.Inputs[5], ref setVarFloat21);
            
                var materialParameter9 = 0.0f;
                var count7 = 2;
                float materialParameter10;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues1, materialParameter9, count7, out materialParameter10);
                
                var fromMin6 = 0.0f;
                var fromMax6 = 1f;
                var toMin6 = -5f;
                var toMax6 = 5f;
                float value6;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter10, fromMin6, fromMax6, toMin6, toMax6, out value6);
                var setVarFloat22 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_R8Fyivb3YJmN7UaBJOXruu, value6);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX0.Inputs[6], ref setVarFloat22);
            
                var num8 = 0.0f;
                var count8 = 3;
                float materialParameter11;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues1, num8, count8, out materialParameter11);
                
                var fromMin7 = 0.0f;
                var fromMax7 = 1f;
                var toMin7 = -5f;
                var toMax7 = 5f;
                float value7;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter11, fromMin7, fromMax7, toMin7, toMax7, out value7);
                var setVarFloat23 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_JoDmfG4fZWLNEgrFoumpbE, value7);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX0.Inputs[7], ref setVarFloat23);
            // The local name aside, this field holds a SetVar<Vector4>, which matches the type
            // written to input 8.
            var setVarFloat24 = __v_Pg2Fo6nylncLq57r88L257;
            CompilationHelper.WritePin<SetVar<Vector4>>(inputPictureFX0.Inputs[8], ref setVarFloat24);
            Texture texture7;
            CompilationHelper.ReadPin<Texture>(inputPictureFX0.Outputs[0], out texture7);
            // The third effect node receives only field-held values on inputs 4 to 7, with no
            // slider input. Its output is stored as Displacement.
            var inputPictureFX1 = __p_DDCmrIwDD8HPzrQKc1REMj;
            CompilationHelper.WritePin<Texture>(inputPictureFX1.Inputs[0], ref sourceTextureOutput2);
            var setVarFloat25 = __v_QNimeJYBnDVMFGlwbFGKwP;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX1.Inputs[4], ref setVarFloat25);
            var setVarFloat26 = __v_PqoJqGc33M0N28VBzxdY74;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX1.Inputs[5], ref setVarFloat26);
            var setVarFloat27 = __v_InREdIUj8D9OJSpaaDVXIH;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX1.Inputs[6], ref setVarFloat27);
            var setVarFloat28 = __v_BJnOsMDu6VLM6yTLbTYdbq;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX1.Inputs[7], ref setVarFloat28);
            Texture texture8;
            CompilationHelper.ReadPin<Texture>(inputPictureFX1.Outputs[0], out texture8);
            // The fourth effect node maps sliders 9 and 10 onto -5..5 for inputs 6 and 7. Its
            // output is stored as AO.
            var inputPictureFX2 = __p_R9fUIcjcRyaLLNEBZHYJHz;
            CompilationHelper.WritePin<Texture>(inputPictureFX2.Inputs[0], ref sourceTextureOutput3);
            var setVarFloat29 = __v_JYZZdVanUvTOFc3fh3CsDW;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX2.Inputs[4], ref setVarFloat29);
            var setVarFloat30 = __v_AhxIdFYXq2qMQlmpAtgDN3;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX2.Inputs[5], ref setVarFloat30);
            
                var materialParameter12 = 0.0f;
                var count9 = 9;
                float materialParameter13;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues2, materialParameter12, count9, out materialParameter13);
                
                var fromMin8 = 0.0f;
                var fromMax8 = 1f;
                var toMin8 = -5f;
                var toMax8 = 5f;
                float value8;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter13, fromMin8, fromMax8, toMin8, toMax8, out value8);
                var setVarFloat31 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_IySp46mG6USNZpmxNk9QUD, value8);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX2.Inputs[6], ref setVarFloat31);
            
                var num9 = 0.0f;
                var count10 = 10;
                float materialParameter14;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues2, num9, count10, out materialParameter14);
                
                var fromMin9 = 0.0f;
                var fromMax9 = 1f;
                var toMin9 = -5f;
                var toMax9 = 5f;
                float value9;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter14, fromMin9, fromMax9, toMin9, toMax9, out value9);
                var setVarFloat32 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_IicXPCGKjG8QaJjRFcjDWJ, value9);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX2.Inputs[7], ref setVarFloat32);
            Texture texture9;
            CompilationHelper.ReadPin<Texture>(inputPictureFX2.Outputs[0], out texture9);
            // The fifth effect node takes slider 11 raw on input 2 and slider 12 on input 4, using
            // its own mapping. Input 5 is a field value, and sliders 13 and 14, mapped to -5..5,
            // go to inputs 6 and 7. Its output is stored as Emissive. Across the method, slider
            // indices 0 through 14 are read.
            var inputPictureFX3 = __p_LXtAhNRFQKWMgjqmNkHYDi;
            CompilationHelper.WritePin<Texture>(inputPictureFX3.Inputs[0], ref sourceTextureOutput4);
    
            var materialParameter15 = 0.0f;
            var offset = 11;
            float materialParameter16;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues3, materialParameter15, offset, out materialParameter16);
            var setVarFloat34 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_LkmeEjCnJTHOkMa88Arzk1, materialParameter16);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX3.Inputs[2], ref setVarFloat34);
            
                var materialParameter17 = 0.0f;
                var count11 = 12;
                float materialParameter18;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues3, materialParameter17, count11, out materialParameter18);
                
                // Unlike the other sliders, index 12 maps 0..1 onto 0..5: 0.5 gives 2.5, and 0
                // gives 0 rather than -5.
                var fromMin10 = 0.0f;
                var fromMax10 = 1f;
                var toMin10 = 0f;
                var toMax10 = 5f;
                float value10;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter18, fromMin10, fromMax10, toMin10, toMax10, out value10);
                var setVarFloat33 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_K2AjWtp7TDoMuxunmA6eL3, value10);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX3.Inputs[4], ref setVarFloat33);
            var setVarFloat35 = __v_EDOHcywlQQRMR4hvTQZLku;
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX3.Inputs[5], ref setVarFloat35);
            
                var materialParameter19 = 0.0f;
                var count12 = 13;
                float materialParameter20;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues3, materialParameter19, count12, out materialParameter20);
                
                var fromMin11 = 0.0f;
                var fromMax11 = 1f;
                var toMin11 = -5f;
                var toMax11 = 5f;
                float value11;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter20, fromMin11, fromMax11, toMin11, toMax11, out value11);
                var setVarFloat36 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_TTNABzhlgMdPgqCjmRH3zB, value11);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX3.Inputs[6], ref setVarFloat36);
            
                var num11 = 0.0f;
                var count13 = 14;
                float materialParameter21;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sliderMaterialValues3, num11, count13, out materialParameter21);
                
                var fromMin12 = 0.0f;
                var fromMax12 = 1f;
                var toMin12 = -5f;
                var toMax12 = 5f;
                float value12;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(materialParameter21, fromMin12, fromMax12, toMin12, toMax12, out value12);
                var setVarFloat37 = CompilationHelper.SetAndReturn<SetVar<float>, float>(__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q, value12);
            CompilationHelper.WritePin<SetVar<float>>(inputPictureFX3.Inputs[7], ref setVarFloat37);
            Texture texture10;
            CompilationHelper.ReadPin<Texture>(inputPictureFX3.Outputs[0], out texture10);
            // The picture source is updated with the stored texture size, a false flag, a zero
            // trigger and the stored path. Its texture feeds the effect selector, and its name
            // list is stored as ParameterNames.
            var sourceSelectorPictureFXsourceSelector = __p_V4yE09yDg7bMCTCFX1Fmsu;
    
            var val11 = false;
            float intTrigger = 0.0f;
            sourceSelectorPictureFXsourceSelector = sourceSelectorPictureFXsourceSelector.Update(textureSize, val11, intTrigger, picPath, out var texture11, out var str, out var stringSpread);
            // setsource receives the stored source parameters only after Update has already
            // produced this call's texture.
            sourceSelectorPictureFXsourceSelector = sourceSelectorPictureFXsourceSelector.setsource(sourceParameters);
            
            // The effect selector processes the picture source texture with the stored FxParams.
            // Its texture, name and parameter names are stored as SourceTextureOutput,
            // SelectedFXname and SelectedFxParamNames. The next call's diffuse map, combine node
            // and effect nodes all read that texture.
            var sourceSelectorZdo6sA5mCrfGksqYjGd7R6 = __p_C6T1WgIFPj4Law9niUUIVd;
            
            var val12 = false;
            float intTrigger1 = 0.0f;
            sourceSelectorZdo6sA5mCrfGksqYjGd7R6 = sourceSelectorZdo6sA5mCrfGksqYjGd7R6.Update(texture11, fxParams, val12, intTrigger1, out var texture12, out var str1, out var stringSpread1);
            
            // The seven textures gathered here are the snapshots taken on entry: source,
            // metalness, roughness, normals, displacement, AO and emissive. Index 3 of the result
            // is therefore the previous call's normal texture.
            var spread2 = CollectionBuilders.GetBuilder<Texture>(__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp, 7);
            spread2.Add(sourceTextureOutput6);
            spread2.Add(metalness0);
            spread2.Add(roughness0);
            spread2.Add(normals0);
            spread2.Add(displacement1);
            spread2.Add(aO0);
            spread2.Add(emissive1);
            var texture13 = spread2.Commit();
            
            Spread<Texture> texture14;
            // The result is stored as TextureSpreadout and reported as an output only on the
            // following call. So a texture computed in call N is stored at the end of N, collected
            // in call N+1 and output in call N+2.
            _VL_Collections_.Collections.Spread._Operations_.Cons<Texture>(texture13, out texture14);
            // Only LayerOut_Out carries a value computed in this call; every other output copies a
            // snapshot taken on entry.
            LayerOut_Out = entity3;
            sourceOutput_Out = sourceOutput;
            ParameterNames_Out = parameterNames;
            MaterialNames_Out = materialNames;
            TextureSpreadout_Out = textureSpreadout;
            SelectedFXname_Out = selectedFXname;
            SelectedFxParamNames_Out = selectedFxParamNames;
            PBRout_Out = pBRout;
        
            // @this starts as the current instance and is replaced only in the immutable branch,
            // and only when something differs.
            PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt @this = this;
            // In an immutable context this instance must not be modified. Every input and every
            // node or value computed above is compared with its stored field. If all match, the
            // same instance is returned and nothing is allocated.
            if (__GetContext__().IsImmutable)
            {
                PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt;
                if (EqualityComparer<Spread<float>>.Default.Equals(TextureSize_In, TextureSize) && EqualityComparer<Spread<float>>.Default.Equals(SourceParameters_In, SourceParameters) && GeometrySelector_In == GeometrySelector && EqualityComparer<Spread<float>>.Default.Equals(SliderMaterialValues_In, SliderMaterialValues) && EqualityComparer<Spread<float>>.Default.Equals(FxParams_In, FxParams) && EqualityComparer<Path>.Default.Equals(PicPath_In, PicPath) && EqualityComparer<Box_C>.Default.Equals(box, __p_ONA8e2GApCFMPF9pb5xfIc) && EqualityComparer<Sphere_C>.Default.Equals(sphere, __p_DBaI3SNHOxgOaDZfw5WCXH) && EqualityComparer<Torus_C>.Default.Equals(torus, __p_LVv6Ls9HNRWQNfxsEO3fAZ) && EqualityComparer<Teapot_C>.Default.Equals(teapot, __p_M0nbKmKF6G7M9y1jw36JWw) && EqualityComparer<Spread<Entity>>.Default.Equals(geometryGroup, __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap, __p_A7NE1QppEPRPWs59D2F6vs) && EqualityComparer<ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>.Default.Equals(colorMap1, __p_Ix7uEqLeSa0MXiQyhMIRGe) && EqualityComparer<PBRMaterial_Metallic_C>.Default.Equals(pBRMaterial, __p_OpNng9vVhO6LHkPPSTWSz0) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap0, __p_MXmnBwsYOmcMU9iNITkl2u) && EqualityComparer<ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>.Default.Equals(colorMap2, __p_KsG0aI6sVqMNhC67OkSsuX) && EqualityComparer<IVLNode>.Default.Equals(colorMapToMaterialNormalMapFeature, __p_U65u03A5UbYM3D42Zi6mir) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap1, __p_JGmyPT3RkKHL5HUhezmFSF) && EqualityComparer<IVLNode>.Default.Equals(valueMapToMaterialDisplacementMapFeature, __p_LgJYy7TkWgHNIld6aV8MRz) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap2, __p_K5xKEgKtLL6QHyAyL7prsB) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap3, __p_Mv42nVkhanSOy6OqV8pmbg) && EqualityComparer<IVLNode>.Default.Equals(valueMapToMaterialOcclusionMapFeature, __p_SDJHiRJf75PL8vl46cF5ig) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap4, __p_Gze2gxX4zccQdNw6SR46Bj) && EqualityComparer<ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>.Default.Equals(colorMap3, __p_E4LJqQMfTNJNWyqOquBfUd) && EqualityComparer<IVLNode>.Default.Equals(colorMapToMaterialEmissiveMapFeature, __p_HNSXgepkBhZOB2IKEQ52F6) && EqualityComparer<ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(textureValueShaderValueMap5, __p_U5zsgnfvZeIPeAS7mW0j61) && EqualityComparer<Material>.Default.Equals(val7, PBRout) && EqualityComparer<IVLNode>.Default.Equals(combineTextureCreator, __p_UkCSc8Lmj4wMKcJ5SmYhte) && EqualityComparer<IVLNode>.Default.Equals(brightnessContrastCreator, __p_NX1pqVadGt5MRM5lNgItka) && value2 == __slot_IEOvlhS3CNNL4WWGF0OstL && EqualityComparer<IVLNode>.Default.Equals(savePictureEnhanced, __p_JVmc9IIiyX4ODGbresqVOS) && EqualityComparer<Spread<Texture>>.Default.Equals(texture4, __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl) && EqualityComparer<Texture>.Default.Equals(texture5, Normals) && EqualityComparer<IVLNode>.Default.Equals(inputPictureFX, __p_LkSJPSA2gKSQMR0kfdbyLC) && EqualityComparer<Texture>.Default.Equals(texture6, Metalness) && EqualityComparer<IVLNode>.Default.Equals(inputPictureFX0, __p_TJrM7Z4ajrDOUNu3ZNI4iT) && EqualityComparer<Texture>.Default.Equals(texture7, Roughness) && EqualityComparer<IVLNode>.Default.Equals(inputPictureFX1, __p_DDCmrIwDD8HPzrQKc1REMj) && EqualityComparer<Texture>.Default.Equals(texture8, Displacement) && EqualityComparer<IVLNode>.Default.Equals(inputPictureFX2, __p_R9fUIcjcRyaLLNEBZHYJHz) && EqualityComparer<Texture>.Default.Equals(texture9, AO) && EqualityComparer<IVLNode>.Default.Equals(inputPictureFX3, __p_LXtAhNRFQKWMgjqmNkHYDi) && EqualityComparer<Texture>.Default.Equals(texture10, Emissive) && EqualityComparer<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>.Default.Equals(sourceSelectorPictureFXsourceSelector, __p_V4yE09yDg7bMCTCFX1Fmsu) && EqualityComparer<souceFXSelector_Q4jprT4hhizLgVPawO6T6I>.Default.Equals(sourceSelectorZdo6sA5mCrfGksqYjGd7R6, __p_C6T1WgIFPj4Law9niUUIVd) && EqualityComparer<Texture>.Default.Equals(texture12, SourceTextureOutput) && !(str1 != SelectedFXname) && EqualityComparer<Spread<String>>.Default.Equals(stringSpread1, SelectedFxParamNames) && EqualityComparer<Spread<String>>.Default.Equals(stringSpread, ParameterNames) && EqualityComparer<Spread<Texture>>.Default.Equals(texture13, __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp) && EqualityComparer<Spread<Texture>>.Default.Equals(texture14, TextureSpreadout))
                {
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt = @this;
                }
                else
                {
                    // If anything differs, a copy is created from this instance and every state
                    // field is set from this call's values. The fields of this instance itself are
                    // left as they were.
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt = new PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt(this);
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.TextureSize = TextureSize_In;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.SourceParameters = SourceParameters_In;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.GeometrySelector = GeometrySelector_In;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.SliderMaterialValues = SliderMaterialValues_In;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.FxParams = FxParams_In;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.PicPath = PicPath_In;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_ONA8e2GApCFMPF9pb5xfIc = box;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_DBaI3SNHOxgOaDZfw5WCXH = sphere;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_LVv6Ls9HNRWQNfxsEO3fAZ = torus;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_M0nbKmKF6G7M9y1jw36JWw = teapot;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = geometryGroup;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_A7NE1QppEPRPWs59D2F6vs = textureValueShaderValueMap;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_Ix7uEqLeSa0MXiQyhMIRGe = colorMap1;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_OpNng9vVhO6LHkPPSTWSz0 = pBRMaterial;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_MXmnBwsYOmcMU9iNITkl2u = textureValueShaderValueMap0;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_KsG0aI6sVqMNhC67OkSsuX = colorMap2;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_U65u03A5UbYM3D42Zi6mir = colorMapToMaterialNormalMapFeature;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_JGmyPT3RkKHL5HUhezmFSF = textureValueShaderValueMap1;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_LgJYy7TkWgHNIld6aV8MRz = valueMapToMaterialDisplacementMapFeature;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_K5xKEgKtLL6QHyAyL7prsB = textureValueShaderValueMap2;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_Mv42nVkhanSOy6OqV8pmbg = textureValueShaderValueMap3;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_SDJHiRJf75PL8vl46cF5ig = valueMapToMaterialOcclusionMapFeature;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_Gze2gxX4zccQdNw6SR46Bj = textureValueShaderValueMap4;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_E4LJqQMfTNJNWyqOquBfUd = colorMap3;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_HNSXgepkBhZOB2IKEQ52F6 = colorMapToMaterialEmissiveMapFeature;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_U5zsgnfvZeIPeAS7mW0j61 = textureValueShaderValueMap5;
                    // The newly built material is stored here and is used by the shapes on the
                    // next call.
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.PBRout = val7;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_UkCSc8Lmj4wMKcJ5SmYhte = combineTextureCreator;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_NX1pqVadGt5MRM5lNgItka = brightnessContrastCreator;
                    // The mapped value of slider 6 is kept so the next immutable check can compare
                    // against it.
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__slot_IEOvlhS3CNNL4WWGF0OstL = value2;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_JVmc9IIiyX4ODGbresqVOS = savePictureEnhanced;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = texture4;
                    // The switched texture is stored as Normals.
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Normals = texture5;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_LkSJPSA2gKSQMR0kfdbyLC = inputPictureFX;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Metalness = texture6;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_TJrM7Z4ajrDOUNu3ZNI4iT = inputPictureFX0;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Roughness = texture7;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_DDCmrIwDD8HPzrQKc1REMj = inputPictureFX1;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Displacement = texture8;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_R9fUIcjcRyaLLNEBZHYJHz = inputPictureFX2;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.AO = texture9;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_LXtAhNRFQKWMgjqmNkHYDi = inputPictureFX3;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Emissive = texture10;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_V4yE09yDg7bMCTCFX1Fmsu = sourceSelectorPictureFXsourceSelector;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__p_C6T1WgIFPj4Law9niUUIVd = sourceSelectorZdo6sA5mCrfGksqYjGd7R6;
                    // This call's selector output becomes the source texture that the next call
                    // builds everything from.
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.SourceTextureOutput = texture12;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.SelectedFXname = str1;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.SelectedFxParamNames = stringSpread1;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.ParameterNames = stringSpread;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = texture13;
                    pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.TextureSpreadout = texture14;
                }
                @this = pBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt;
            }
            else
            {
                // In a mutable context the same values are written directly into this instance,
                // and the method returns this.
                TextureSize = TextureSize_In;
                SourceParameters = SourceParameters_In;
                GeometrySelector = GeometrySelector_In;
                SliderMaterialValues = SliderMaterialValues_In;
                FxParams = FxParams_In;
                PicPath = PicPath_In;
                __p_ONA8e2GApCFMPF9pb5xfIc = box;
                __p_DBaI3SNHOxgOaDZfw5WCXH = sphere;
                __p_LVv6Ls9HNRWQNfxsEO3fAZ = torus;
                __p_M0nbKmKF6G7M9y1jw36JWw = teapot;
                __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = geometryGroup;
                __p_A7NE1QppEPRPWs59D2F6vs = textureValueShaderValueMap;
                __p_Ix7uEqLeSa0MXiQyhMIRGe = colorMap1;
                __p_OpNng9vVhO6LHkPPSTWSz0 = pBRMaterial;
                __p_MXmnBwsYOmcMU9iNITkl2u = textureValueShaderValueMap0;
                __p_KsG0aI6sVqMNhC67OkSsuX = colorMap2;
                __p_U65u03A5UbYM3D42Zi6mir = colorMapToMaterialNormalMapFeature;
                __p_JGmyPT3RkKHL5HUhezmFSF = textureValueShaderValueMap1;
                __p_LgJYy7TkWgHNIld6aV8MRz = valueMapToMaterialDisplacementMapFeature;
                __p_K5xKEgKtLL6QHyAyL7prsB = textureValueShaderValueMap2;
                __p_Mv42nVkhanSOy6OqV8pmbg = textureValueShaderValueMap3;
                __p_SDJHiRJf75PL8vl46cF5ig = valueMapToMaterialOcclusionMapFeature;
                __p_Gze2gxX4zccQdNw6SR46Bj = textureValueShaderValueMap4;
                __p_E4LJqQMfTNJNWyqOquBfUd = colorMap3;
                __p_HNSXgepkBhZOB2IKEQ52F6 = colorMapToMaterialEmissiveMapFeature;
                __p_U5zsgnfvZeIPeAS7mW0j61 = textureValueShaderValueMap5;
                PBRout = val7;
                __p_UkCSc8Lmj4wMKcJ5SmYhte = combineTextureCreator;
                __p_NX1pqVadGt5MRM5lNgItka = brightnessContrastCreator;
                __slot_IEOvlhS3CNNL4WWGF0OstL = value2;
                __p_JVmc9IIiyX4ODGbresqVOS = savePictureEnhanced;
                __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = texture4;
                Normals = texture5;
                __p_LkSJPSA2gKSQMR0kfdbyLC = inputPictureFX;
                Metalness = texture6;
                __p_TJrM7Z4ajrDOUNu3ZNI4iT = inputPictureFX0;
                Roughness = texture7;
                __p_DDCmrIwDD8HPzrQKc1REMj = inputPictureFX1;
                Displacement = texture8;
                __p_R9fUIcjcRyaLLNEBZHYJHz = inputPictureFX2;
                AO = texture9;
                __p_LXtAhNRFQKWMgjqmNkHYDi = inputPictureFX3;
                Emissive = texture10;
                __p_V4yE09yDg7bMCTCFX1Fmsu = sourceSelectorPictureFXsourceSelector;
                __p_C6T1WgIFPj4Law9niUUIVd = sourceSelectorZdo6sA5mCrfGksqYjGd7R6;
                SourceTextureOutput = texture12;
                SelectedFXname = str1;
                SelectedFxParamNames = stringSpread1;
                ParameterNames = stringSpread;
                __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = texture13;
                TextureSpreadout = texture14;
            }
            // The caller must continue with this returned instance, which carries all state for
            // the next call.
            return @this;
        }
    }
}
