/*
 * Builds a physically based material from a set of stored shader inputs and scalar settings and
 * exposes the result. SetMaterial reads these inputs from fields, runs each material feature
 * (displacement, glossiness, diffuse, metalness, emissive, occlusion, blend transparency) through
 * its Update method, and hands each result to an advanced PBR material builder through its
 * matching setter. Every persistent object is written back to its field right after each call, so
 * the next call resumes from the latest state. getmaterial only returns what the last SetMaterial
 * stored in Material, so SetMaterial has to run first for it to yield a built material.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, System.IDisposable
    {
        /// <summary>
        /// Puts the current Material field in Material_Out without rebuilding anything, and returns
        /// this so calls can be chained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "G7fGckbLYtmPgupcUCItVm", Name = "getmaterial")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public triplanarpbr_C getmaterial(out _Fuse_Material_.Fuse.Material.Material_Fuse_C Material_Out)
        {
            _Fuse_Material_.Fuse.Material.Material_Fuse_C material = Material;
            Material_Out = material;
            return this;
        }
        
        
        /// <summary>
        /// Rebuilds the material and stores it in Material, then returns this. It must run before
        /// getmaterial is expected to return anything new.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "OE3zivBxATDOlNoWqM1kC7", Name = "SetMaterial")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public triplanarpbr_C SetMaterial()
        {
            // Reads all inputs from fields into locals first, so each feature below sees one
            // consistent set of values for the whole call.
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> baseColor = __slot_PE8Vg2kilf8Nu9JvCWnPWg;
            Fuse.ShaderNode<float> metalness = __slot_JjV35lPny4TMQbTcLiclfy;
            Fuse.ShaderNode<float> glossiness = __slot_E9v2PbWXn8XNsejTcsPZ7o;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> emissiveColor = __slot_OKOMkb7Xhp4Ojc8fCuEZuB;
            Fuse.ShaderNode<float> emissiveIntensity = __slot_LBaOwKHNaAUMGw1hUiJf5c;
            Fuse.ShaderNode<float> occlusionMap = __slot_EUJzUzRGdw2NznxV8OtFwv;

            float directLightingInfluence = __slot_EucvmEQsurNNL6ovlQzhJj;

            float cavity = __slot_H2KVm7WEASJNibtPjGp5Yo;
            float diffuseCavity = __slot_KoZefgiLxtXMCBRwssksWo;
            float specularCavity = __slot_LYTkQvpbqXvNSDYzNTkoYk;

            Fuse.ShaderNode<float> displacementHeight = __slot_SuH3nW4hxWxPchuHZcTOSu;
            float displacementIntensity = __slot_SBdKokbPus0L6kSEUFoCWf;
            VL.Stride.Rendering.Materials.MicrofacetFresnelFunction fresnel = __slot_Ps7UmBC6qgyOQoIVRdATha;

            float alpha = __slot_UJL3Q5rflwCOCmDZ7e512S;
            // The diffuse model comes from the output pin of a held node and is passed on as the
            // general diffuse model interface.
            VL.Core.IVLNode lambertNode = __p_VGuvP8NelZDOo8cES4gwqA;
            Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature lambert;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature>(lambertNode.Outputs[0], out lambert);
            __p_VGuvP8NelZDOo8cES4gwqA = lambertNode;
            Stride.Rendering.Materials.IMaterialDiffuseModelFeature diffuseModel = lambert;

            _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C pbrMaterial = __p_LMLxDxT8TroNG42KXaLBkZ;
            _Fuse_Material_.Fuse.Material.Material_Fuse_C fuseMaterial;
            Stride.Rendering.Material strideMaterial;
            bool changed;
            // The Fuse material that ends up in Material comes from this Update. It runs before
            // any setter below in this call.
            pbrMaterial = pbrMaterial.Update(out fuseMaterial, out strideMaterial, out changed);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            // Turns the plain float intensity into a shader node kept in a field, because the
            // displacement feature takes node inputs and not raw floats.
            Fuse.ShaderNode<float> displacementIntensityNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM, displacementIntensity);
            _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C displacement = __p_EqVqYLkYxu5LK74mqu30lU;
            bool displacementFlag = true;

            Stride.Rendering.Materials.DisplacementMapStage shaderStage = __v_AM4SfkChierN5a3WZOIsrs;
            bool displacementEnabled = true;
            // The height node, the wrapped intensity and the shader stage from a field are passed
            // with two flags set to true.
            displacement = displacement.Update(displacementHeight, displacementFlag, displacementIntensityNode, shaderStage, displacementEnabled);
            __p_EqVqYLkYxu5LK74mqu30lU = displacement;
            // Every setter returns the builder, which is stored back at once. Otherwise a later
            // step would start from an older builder.
            pbrMaterial = pbrMaterial.SetDisplacement(displacement);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C glossinessFeature = __p_I8iGsG6OZvNOIktk6EO85n;
            // Unlike the other features, the glossiness feature gets this first flag set to false.
            bool glossinessFlag = false;
            bool glossinessEnabled = true;
            glossinessFeature = glossinessFeature.Update(glossiness, glossinessFlag, glossinessEnabled);
            __p_I8iGsG6OZvNOIktk6EO85n = glossinessFeature;
            pbrMaterial = pbrMaterial.SetGlossiness(glossinessFeature);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C diffuse = __p_ArIdrwkgLXKOtfS0en15ek;
            bool diffuseEnabled = true;
            // baseColor drives the diffuse colour here and is used again further down as the
            // colour input of the blend transparency.
            diffuse = diffuse.Update(baseColor, diffuseEnabled);
            __p_ArIdrwkgLXKOtfS0en15ek = diffuse;
            pbrMaterial = pbrMaterial.SetDiffuse(diffuse);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            pbrMaterial = pbrMaterial.SetDiffuseModel(diffuseModel);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            _Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C metalnessFeature = __p_Q18nLivGOiULu4c5dhtFjz;
            bool metalnessEnabled = true;
            metalnessFeature = metalnessFeature.Update(metalness, metalnessEnabled);
            __p_Q18nLivGOiULu4c5dhtFjz = metalnessFeature;
            // The metalness feature is handed over as the general specular feature interface that
            // SetSpecular expects.
            _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<Stride.Rendering.Materials.IMaterialSpecularFeature> specular = metalnessFeature;
            pbrMaterial = pbrMaterial.SetSpecular(specular);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            VL.Core.IVLNode celShadingNode = __p_J6plK0MRQuxMFzK2Gx3Dbv;
            // The Fresnel setting goes into the node's input pin before its output is read, so the
            // specular model read below already reflects it.
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetFresnelFunction>(celShadingNode.Inputs[0], ref fresnel);
            __p_J6plK0MRQuxMFzK2Gx3Dbv = celShadingNode;
            Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature celShading;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature>(celShadingNode.Outputs[0], out celShading);
            __p_J6plK0MRQuxMFzK2Gx3Dbv = celShadingNode;
            Stride.Rendering.Materials.IMaterialSpecularModelFeature specularModel = celShading;
            pbrMaterial = pbrMaterial.SetSpecularModel(specularModel);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C emissive = __p_NVTLa5ya46qMKhk7G3GwwY;
            bool emissiveFlag = true;
            bool emissiveEnabled = true;
            emissive = emissive.Update(emissiveColor, emissiveIntensity, emissiveFlag, emissiveEnabled);
            __p_NVTLa5ya46qMKhk7G3GwwY = emissive;
            pbrMaterial = pbrMaterial.SetEmissive(emissive);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            // Four scalar occlusion settings are each wrapped into their own shader node held in a
            // field, in the same way as the displacement intensity.
            Fuse.ShaderNode<float> directLightingNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_K1xMgp6iimaPoWffJL7U7W, directLightingInfluence);
            Fuse.ShaderNode<float> cavityNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_HEbyc5jUV32QVcyHTrNMaq, cavity);
            Fuse.ShaderNode<float> diffuseCavityNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_NjAGcsUvnWXLcizP3flktU, diffuseCavity);
            Fuse.ShaderNode<float> specularCavityNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_TFH5HwxAqFVL4banL5S3Aw, specularCavity);
            _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C occlusion = __p_HH44M7WrkldOAO7smaV1pe;
            bool occlusionEnabled = true;
            // The occlusion map and the four wrapped nodes are passed in this order. Swapping them
            // would send each value to a different parameter.
            occlusion = occlusion.Update(occlusionMap, directLightingNode, cavityNode, diffuseCavityNode, specularCavityNode, occlusionEnabled);
            __p_HH44M7WrkldOAO7smaV1pe = occlusion;
            pbrMaterial = pbrMaterial.SetOcclusion(occlusion);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            Fuse.ShaderNode<float> alphaNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_GFCdprJzjBoP0gyteOP3jB, alpha);
            _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C blend = __p_TBgOp3T33rmOxKA7bXZisy;
            bool blendFlag = true;
            bool blendEnabled = true;
            // The blend feature combines the wrapped alpha node with the same baseColor node used
            // for diffuse.
            blend = blend.Update(alphaNode, baseColor, blendFlag, blendEnabled);
            __p_TBgOp3T33rmOxKA7bXZisy = blend;
            _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<Stride.Rendering.Materials.IMaterialTransparencyFeature> transparency = blend;
            pbrMaterial = pbrMaterial.SetTransparency(transparency);
            __p_LMLxDxT8TroNG42KXaLBkZ = pbrMaterial;
            // Stores the Fuse material from the earlier Update call, which getmaterial will
            // return.
            Material = fuseMaterial;
            return this;
        }
    }
}
