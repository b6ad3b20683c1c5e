/*
 * Builds a new instance of this partial class: it creates the child nodes of a texture-to-material
 * setup and then fills the instance's fields with them. The child nodes include a directory
 * reader, a triplanar stage, a sampler state, a texture-coordinate shader node and eight Transform
 * texture filters. It also creates emissive, normal, displacement, occlusion and blend material
 * attributes, several texture inputs and samplers, and a PBR material. Every child is first built
 * into a local and only copied into its field once all of them exist. The IVLNode fields are
 * reused when they already hold a node, while the other children are created anew each time.
 * Finally, scalar slots, Alpha and eight texture spreads are reset, and the instance itself is
 * returned.
 */
#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using VL.Lib.Collections;
    using VL.Lib.Basics.Video;
    using VL.Lib.Basics.Imaging;
    using System;
    using System.Linq;
    using Stride.Graphics;
    using Stride.Core.Mathematics;
    using Stride.Rendering;
    using Stride.Engine;
    using static Stride.Graphics.GraphicsDevice;
    
    public sealed partial class TextureSelector_NI14TzbbRwtMBleMLldhPU : VL.Core.PatchedObject<TextureSelector_NI14TzbbRwtMBleMLldhPU>, System.IDisposable
    {
        
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Element)]
        public TextureSelector_NI14TzbbRwtMBleMLldhPU __Create__(VL.Core.NodeContext Node_Context)
        {
            // Kept under a second name so that every creation call below derives its sub-context
            // from the same parent context.
            VL.Core.NodeContext CreationContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted. This
            // turns runaway nesting of patches that create further child patches into a catchable
            // error instead of a process-ending stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The address mode comes from a slot field and is read once, here. That one value is
            // written to three sampler inputs below, so all of those inputs share the same
            // addressing.
            Stride.Graphics.TextureAddressMode adressMode = __slot_EdzEqG54FCtNjUXtSQ8SSj;
            
            // Constructed with its own sub-context. It is assigned to the PbrReaderDir field only
            // after every other child has been built.
            pbrDirectoryReader_C PbrReaderDir_ = pbrDirectoryReader_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RRsDDxUgWVnALcx0jCwkme"));
            
            // Same pattern as the directory reader. The triplanar child is later stored in the
            // triplanar field.
            triplanarpbr_C triplanar_ = triplanarpbr_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B0RRFki3UpqL6cX3I3MQuo"));
            
            // Starts from the node already held in the field. It only falls back to creating a
            // "SamplerState" node by name and category when the field is null, so repeated
            // creation keeps the same sampler node.
            VL.Core.IVLNode __node__create_SamplerState = __p_PKAqBnL0AHtL8Y4VxpuzCW;
            if (__node__create_SamplerState == null) __node__create_SamplerState = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"SamplerState", @"Stride.Graphics.Advanced");
            // Inputs 1, 2 and 3 receive the same adressMode value. WritePin takes it by ref, but
            // the same local is passed each time.
            VL.AppServices.CompilationHelper.WritePin(__node__create_SamplerState.Inputs[1], ref adressMode);
            VL.AppServices.CompilationHelper.WritePin(__node__create_SamplerState.Inputs[2], ref adressMode);
            VL.AppServices.CompilationHelper.WritePin(__node__create_SamplerState.Inputs[3], ref adressMode);
            
            // The sampler is read from output 0 once, after all three inputs are written, and is
            // then stored in the Samplerstate field. Reading before writing would yield a sampler
            // built from the node's previous inputs.
            Stride.Graphics.SamplerState __out_Create_SamplerState = default;
            VL.AppServices.CompilationHelper.ReadPin(__node__create_SamplerState.Outputs[0], out __out_Create_SamplerState);
            
            // The field value is loaded but overwritten on the next line by a fresh Create. The
            // texture-coordinate node is therefore rebuilt on every creation rather than reused.
            _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX TexCoord = __p_BlxeAflKRksLXNuaPkdmrH;
            TexCoord = _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BlxeAflKRksLXNuaPkdmrH"));
            
            // Update takes the shader node held in a field and returns both the updated node
            // instance and a Vector2 shader-node output. The returned instance replaces TexCoord,
            // and the output later goes to the TExtcoord field.
            Fuse.ShaderNode<System.Int32> __fri_ShaderNode = __v_CV7jnwoTDlbOCqKBEE4CxX;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> texCoordOutput;
            TexCoord = TexCoord.Update(__fri_ShaderNode, out texCoordOutput);
            
            // Same load-then-recreate pattern as TexCoord. The resulting node is kept in its field
            // for later evaluation.
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onCreate = __p_Hnq42hJFmHwLDghuW20hOa;
            onCreate = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hnh67xDKpAlGEaqyN44vTp"));
            
            // The first of eight "Transform" filter nodes. Each follows the same reuse-or-create
            // pattern and has its own field, so the eight are independent instances even though
            // they are created identically.
            VL.Core.IVLNode __node__fri_tex0 = __p_GpJQirFAkV5L03PwUk2DSK;
            if (__node__fri_tex0 == null) __node__fri_tex0 = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_pbrDirectoryReader_normal = __p_VpsA0qV2LoFQInN105hOn1;
            if (__node__fri_pbrDirectoryReader_normal == null) __node__fri_pbrDirectoryReader_normal = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_pbrDirectoryReader_metalness = __p_Lmwkn9Q5y2QNXHiyuSFL9Y;
            if (__node__fri_pbrDirectoryReader_metalness == null) __node__fri_pbrDirectoryReader_metalness = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_maptoonormalmap = __p_DBJsxXZ5x7PNPfyRoACL2U;
            if (__node__fri_maptoonormalmap == null) __node__fri_maptoonormalmap = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_triplanar_normal = __p_R4uLgA5w15UOzpIvth5pYg;
            if (__node__fri_triplanar_normal == null) __node__fri_triplanar_normal = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_triplanar_tex0 = __p_SZ7akv7WDx3QTgBrARoICy;
            if (__node__fri_triplanar_tex0 == null) __node__fri_triplanar_tex0 = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_triplanar_roughness = __p_FD1YlMaSapeOTSCBeFHYZO;
            if (__node__fri_triplanar_roughness == null) __node__fri_triplanar_roughness = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            VL.Core.IVLNode __node__fri_triplanar_metalness = __p_Ml56gpP2mKqL723p735Zdk;
            if (__node__fri_triplanar_metalness == null) __node__fri_triplanar_metalness = VL.AppServices.CompilationHelper.CreateNodeById(CreationContext, @"Transform", @"Stride.Textures.Filter");
            
            // From here to the end of the creation block, every Fuse node is created anew with its
            // own sub-context, replacing whatever its field held. Each is stored back only after
            // all of them exist.
            _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C Emissive = __p_DHBUfOdcjLmMW5NREpM1TI;
            Emissive = _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DHRHuAbwgYtBS9ELTjV6OE"));
            
            // The sampler nodes are generic over the sampled value type and the coordinate type.
            // This one yields Vector4 at Vector2 coordinates, while the "Chanel" samplers yield a
            // single float and the normal sampler yields Vector3.
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> Samplestream = __p_Md5jSS3iWLtNEIOtyokY9Z;
            Samplestream = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Md8dWH5nDGzWHSKqyscS2J"));
            
            // Texture input nodes are all the same type; only their field and sub-context id tell
            // them apart.
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C Texture2D = __p_EWJ2wQfTP8uOGNIHGa975f;
            Texture2D = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EWB3oYpDU8oMFWRLVt746q"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> ChanelA = __p_Au5U43v47ASLfq03cYUFrk;
            ChanelA = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Au4Q04j66JUUlw10tGTUpo"));
            
            _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C Blend = __p_DHsmNUmEXpBPun0ppsVI2F;
            Blend = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DHykZOxWLoFRkh7uurQH1P"));
            
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TRSA = __p_RIafws9GOOOLvVoVQjeAzC;
            TRSA = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RIqiji3GSHXScKnOBtnGaP"));
            
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TRS00 = __p_SIih0qLJgVLOHAaBvwKToF;
            TRS00 = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SIyt3mIArTZUQEzXhvCEnX"));
            
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TRS01 = __p_EspbfAZUe4RNkeNhCClSZN;
            TRS01 = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EskroQVYh0WLzxPgBRdPXD"));
            
            // Material attribute nodes are created in the same way as the texture nodes. Normal,
            // Displacement, Occlusion, Emissive and Blend each get one instance.
            _Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C Normal = __p_PYfFh7e6sRQK9u1dkP6P13;
            Normal = _Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PYeVm0q7nJMW2g2euI3X06"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2> normalstream = __p_UNognfMw329LAI9ZdUJ3hw;
            normalstream = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UNdjjpNp776DZO3VfME7xy"));
            
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TRSN = __p_CGYUGQqCIlaQH3QU5uDjhH;
            TRSN = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CGEDDCeUKtyCW3JK8nXtoZ"));
            
            // The PBR material node is created among the inputs that feed it. No connection
            // between the nodes is made in this method.
            _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C Material = __p_L75B2Ld2J7VLXaiyZGzeh0;
            Material = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L76N4Aw4I4PNDzkmKPiln5"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> Trsss00 = __p_QUvSojtvB20NN4jCUXCvJX;
            Trsss00 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QUyNhztuC28GR1jJDFYcXK"));
            
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TRSS00 = __p_PZdM28qHxIzPNNnrA9wS5Z;
            TRSS00 = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PZcU50uKrJtHLXgrO8eE1R"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> ChanelA0 = __p_AAuNQ3v6eVBP87DQpP6vzl;
            ChanelA0 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AAtLK6u5gZXT35NLeD8zaq"));
            
            _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TRSR = __p_INKgQW1W239O2TWF6oEZY4;
            TRSR = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "INIhOJ3Q243C1UTN0kNXC6"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> ChanelA1 = __p_QC1b0HVWgOjMXg4950LkKS;
            ChanelA1 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QC7s1WTYwUhUIu2645MaWV"));
            
            _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C Displacement = __p_Mw6Z8XFi8i4QQdFtLiVUE5;
            Displacement = _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mw7A4YMd0d0NRgToVoBPI1"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> ChanelA2 = __p_SLIIxLFjd0jLVvqDvdnxe0;
            ChanelA2 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SLPAzNCux3nSIpdFchoce1"));
            
            _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C ambientocclusion = __p_NUN8EyAAx9DQDsf6LjaqbZ;
            ambientocclusion = _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NUL3FiYIn5SSPmz2UtyizL"));
            
            _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> ChanelA3 = __p_Nn7jt3kTSWdNe485YKl1d1;
            ChanelA3 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nn4ra6qHSWrHb736QFz1s1"));
            // Returns the same object rather than a new one. Callers receive the instance whose
            // fields were just filled.
            TextureSelector_NI14TzbbRwtMBleMLldhPU init = this;
            // The input pin group starts empty, so code that reads it must handle null until it is
            // assigned.
            __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = null;
            // Nine monadic value holders are created, each with its own sub-context. The first
            // eight wrap a ShaderNode<SamplerState> and the last wraps a ShaderNode<float>.
            __monadicValue_Be1hdR4rv4sMpEEZDmHTKY = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Be1ipB2tt9kZlZSZIrNJXU"));
            __monadicValue_Kn4GW48YmZiNjxRAQDcKKk = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kn5NL17UgNxAcdLHNMtUHc"));
            __monadicValue_UznmOmPiOvHQWyPJaZJC4f = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UzaeOqEoDrNOPkDWrSZF4d"));
            __monadicValue_K16qSFEsBSmNzaCMYF9pCh = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K10pLQJlJHePcqYVZI5pUj"));
            __monadicValue_IeaE76Egs07PbfRsLFIMTu = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IeoA65Zlj62IktRgZYBFTt"));
            __monadicValue_LL6UAuqoe2hNYFE30I8a67 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LL8HLmotm4bODWN94Z9y11"));
            __monadicValue_RXlmArR9Rh5MWLG9K1O3Bq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RXdxEpY0Uo1NBHA9E7Y4Gp"));
            __monadicValue_O0LTMmMgGLGNwCabEUvlQu = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O0QNYbNpGWHHjTjuFTrwTh"));
            __monadicValue_RZ8LFkdF7atMWyYJyAlzJq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(CreationContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RZ0FFlrT3oyBHvLRvYcjMp"));
            // From here the locals are copied into fields. Because this happens only after every
            // child was created, a failure earlier in the method leaves these fields unchanged.
            PbrReaderDir = PbrReaderDir_;
            
            triplanar = triplanar_;
            
            // Both the sampler node and the sampler it produced are kept. The node can then be
            // reused on the next creation, while Samplerstate holds the value read above.
            __p_PKAqBnL0AHtL8Y4VxpuzCW = __node__create_SamplerState;
            Samplerstate = __out_Create_SamplerState;
            
            // Stores the instance returned by Update, not the one first created, since Update may
            // return a different object.
            __p_BlxeAflKRksLXNuaPkdmrH = TexCoord;
            
            // The texture-coordinate shader output, produced by the Update call above, is kept for
            // later use.
            TExtcoord = texCoordOutput;
            
            __p_Hnq42hJFmHwLDghuW20hOa = onCreate;
            
            // The eight Transform filter nodes go to their own fields. The same fields are checked
            // for null at the next creation, which is what makes them reusable.
            __p_GpJQirFAkV5L03PwUk2DSK = __node__fri_tex0;
            
            __p_VpsA0qV2LoFQInN105hOn1 = __node__fri_pbrDirectoryReader_normal;
            
            __p_Lmwkn9Q5y2QNXHiyuSFL9Y = __node__fri_pbrDirectoryReader_metalness;
            
            __p_DBJsxXZ5x7PNPfyRoACL2U = __node__fri_maptoonormalmap;
            
            __p_R4uLgA5w15UOzpIvth5pYg = __node__fri_triplanar_normal;
            
            __p_SZ7akv7WDx3QTgBrARoICy = __node__fri_triplanar_tex0;
            
            __p_FD1YlMaSapeOTSCBeFHYZO = __node__fri_triplanar_roughness;
            
            __p_Ml56gpP2mKqL723p735Zdk = __node__fri_triplanar_metalness;
            
            // Material, texture input and sampler nodes are stored in the same order they were
            // created. None of these assignments depends on another, so the order has no effect on
            // the result.
            __p_DHBUfOdcjLmMW5NREpM1TI = Emissive;
            
            __p_Md5jSS3iWLtNEIOtyokY9Z = Samplestream;
            
            __p_EWJ2wQfTP8uOGNIHGa975f = Texture2D;
            
            __p_Au5U43v47ASLfq03cYUFrk = ChanelA;
            
            __p_DHsmNUmEXpBPun0ppsVI2F = Blend;
            
            __p_RIafws9GOOOLvVoVQjeAzC = TRSA;
            
            __p_SIih0qLJgVLOHAaBvwKToF = TRS00;
            
            __p_EspbfAZUe4RNkeNhCClSZN = TRS01;
            
            __p_PYfFh7e6sRQK9u1dkP6P13 = Normal;
            
            __p_UNognfMw329LAI9ZdUJ3hw = normalstream;
            
            __p_CGYUGQqCIlaQH3QU5uDjhH = TRSN;
            
            __p_L75B2Ld2J7VLXaiyZGzeh0 = Material;
            
            __p_QUvSojtvB20NN4jCUXCvJX = Trsss00;
            
            __p_PZdM28qHxIzPNNnrA9wS5Z = TRSS00;
            
            __p_AAuNQ3v6eVBP87DQpP6vzl = ChanelA0;
            
            __p_INKgQW1W239O2TWF6oEZY4 = TRSR;
            
            __p_QC1b0HVWgOjMXg4950LkKS = ChanelA1;
            
            __p_Mw6Z8XFi8i4QQdFtLiVUE5 = Displacement;
            
            __p_SLIIxLFjd0jLVvqDvdnxe0 = ChanelA2;
            
            __p_NUN8EyAAx9DQDsf6LjaqbZ = ambientocclusion;
            
            __p_Nn7jt3kTSWdNe485YKl1d1 = ChanelA3;
            
            // Resets slot state: one default Vector3, four false flags and one zero float. These
            // slots therefore never carry values over from an earlier use of the instance.
            __slot_KQNGLuueHRlOoCNgotTZc1 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            
            __slot_QPWKkG4gOR2Mxw6oA4eEVm = false;
            
            __slot_RUw3SkMJEViPpacJiUe46W = 0f;
            
            __slot_NKD5Coo0q42PQAqJW7O5th = false;
            
            __slot_HFpyuPgOTwzK9saMchaXIY = false;
            
            __slot_Etw4VpUnI9yNqpCbT8VVvL = false;
            
            // Alpha starts at zero.
            Alpha = 0f;
            
            // Loop state is cleared to null, so later code must treat null as "no loop state yet".
            __loop_RZp1pQgVV1HMhY0pEnqQWg = null;
            
            // Eight texture spreads are each reset to the default spread of Texture. Each gets its
            // own CreateDefault call.
            __cp_Rxlx0NwDq9OQONiHenD5gm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_UnqosEPtI2RO8vcb4skB1U = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_H0fmhQVl1AONFkDbw7OdW4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_MtRfB8GO36yPXIE87SQWJx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_Ualc89zao5aMPEgqudSVlr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_Ftk7yMEH0QILsTwNBqeBFX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_Sg0D4g5U3c4MymyMuGMCZF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            __cp_HXCj1fHwbIeNcDByexUPGc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // The instance now has every child node field and every reset slot in place, ready for
            // its update calls.
            return init;
        }
    }
}

#pragma warning restore 1591
