/*
 * Sets up the starting state of a VL patched object that feeds ShaderFX variables and texture
 * resources. There are two creation paths: __Create__ works from a supplied node context, and
 * __CreateDefault__ works from the current root context. The context path creates one SetVar value
 * per color or float input. It then gathers string-spread slots into a spread of spreads for
 * parameter names, creates checkerboard, sampler-state and transform nodes, and reads the first
 * two nodes' outputs into MyTexture and Samplerstate. Both paths then reset the texture, color,
 * parameter and trigger fields; the root path leaves the texture, sampler and node fields null.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourcecreatorClass_C : global::VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C>, System.IDisposable
    {
        /// <summary>
        /// Returns this same instance with no state change, so a caller can chain on the object
        /// without side effects.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="FJiiFXgNK2SNlSVrcPMDls", Name="change")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C change()
        {
            return this;
        }

        /// <summary>
        /// Like change, hands back the current instance untouched; calling it any number of times
        /// has no effect on state.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="C5wXDuTzU1EPvTqMWwosVR", Name="Get")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C Get()
        {
            return this;
        }

        /// <summary>
        /// Main creation path, run before the object is used. Node_Context must be non-null because
        /// every sub-context below is derived from it. The order is SetVar values first, then the
        /// name spreads, then the Stride nodes, then field defaults. The method returns this so the
        /// caller gets the initialized instance.
        /// </summary>
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Deeply
            // nested object creation therefore fails here with a clear exception instead of
            // overflowing somewhere inside the node setup.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each SetVar value gets its own sub-context made from the shared document id plus a
            // distinct element id. Keep each id paired with its field: swapping two ids would bind
            // a field to another element's context. The block creates 23 values, 19 of type Color4
            // and 4 of type float.
            this.__monadicValue_OniXQWteCwHNY8vSVS66AS = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnoOHTxiCdHOI7aKZL77TA"));
            this.__monadicValue_MzK1nDJRAzLPOqSBu5hNsi = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MzZ5bDYSRiXNZzLZh0kAra"));
            this.__monadicValue_U0g5EDgZP8yLUWBRB45es2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U0x1TIrTI4fZTGVXN89oq4"));
            this.__monadicValue_JqpAGNaHMcEPBJAM57vcXX = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JqxOJBoUVkCMSLGP91glCV"));
            this.__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RDZRr3jyLoIJoWE1Ugnq3R"));
            this.__monadicValue_SS5tsuIzhAgLNFh5emcHHF = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SS1evfZiqIjGNAk7mimDPE"));
            this.__monadicValue_NtjiZyGrIuBMzbDVLSBjG4 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NteaSnKfVoKIarGIQXIjV4"));
            this.__monadicValue_JBqyz4StiNnPRFGknNDr1L = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JBnkq0OiySmNRGKgbTEy1C"));
            this.__monadicValue_EI0mUUcZA5DPptiJbCNGa6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EI1fLHiRQ7LFrluAyHSGm5"));
            this.__monadicValue_KPiD6hTiLhbPeKbZvyPEqB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KPlL1kHmNxuUpObQhhUFqL"));
            this.__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MJpwPQScAszEG6L7ZVcsAD"));
            this.__monadicValue_SpiXXBhwLSOO5jzP0B2nyg = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SpqTGSvjNFMW1kaS9S6kyz"));
            this.__monadicValue_JtS65g5iRmPMk9bRCJR1XG = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JtB98z5fHrFSp9dGUJR3IA"));
            this.__monadicValue_NcV1in14sDyN6DeXxyK9yC = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NcQ6fg02mCgX4HkWlbV2cO"));
            this.__monadicValue_PM6HsOId5pjLIrupq5CPYt = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PM0YaBOm1qiMGcame5LTKd"));
            this.__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q2yULhM7PEPFSsGqmdKTN4"));
            this.__monadicValue_QoibbHVyd8oPFa4mLRxRhy = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QolagHDvp5eNTt8zVAkKem"));
            this.__monadicValue_MaQAY8Ccv44PO9P2En4B7g = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MaWBK3Nin31HX8A2Ny1N9s"));
            this.__monadicValue_HkloFXGdzrzQMJB7GDexB5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HkuuZKAwmarPGBJ8NAyfN8"));
            this.__monadicValue_IO7hRsSsxrYMXVNx5MvflG = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IO3wOhDvihTINXYg5PubuM"));
            this.__monadicValue_CKYJfobYK9nMNt5WqYtJQO = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CKJEovjIH1mYSn9WnYbSLS"));
            this.__monadicValue_ViNygshOGU9ORMgo6Zb5I1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ViAunwbQZC1SYFvu7Gp5V4"));
            this.__monadicValue_VEMMEqbGijAPBbm11B7inS = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VEQFTxvRtvNXVvs99J7irV"));
            this.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA = ((global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>)(null));
            // The name slots are copied to locals once, so every Add below works from the same set
            // of slot values read at this point.
            global::VL.Lib.Collections.Spread<string> names1 = this.__slot_OaY03zmgyDGNsLjdcxNZ6D;
            global::VL.Lib.Collections.Spread<string> names2 = this.__slot_OTNk8fb5eTvODKS6L1Qp91;
            global::VL.Lib.Collections.Spread<string> names3 = this.__slot_VSX1M5UtPw0Lbkhnx2zykS;
            global::VL.Lib.Collections.Spread<string> names4 = this.__slot_BDKotpdBPt2OnELndPerZQ;
            global::VL.Lib.Collections.Spread<string> names5 = this.__slot_EuBXg8Fe7UoM6Wq26siPhW;
            global::VL.Lib.Collections.Spread<string> names6 = this.__slot_GJQq30KG8sFLu28BOwc2hu;
            global::VL.Lib.Collections.Spread<string> names7 = this.__slot_N7SmU56UYMhPUMUvH46DAM;
            global::VL.Lib.Collections.Spread<string> names8 = this.__slot_QIHN2L90O63MlyAH0iBjQ2;
            global::VL.Lib.Collections.Spread<string> names9 = this.__slot_KrZhaCsCVWtNkmu7VEVsog;
            global::VL.Lib.Collections.Spread<string> names10 = this.__slot_HS0vNR6hLxLNhA9v9zWccg;
            global::VL.Lib.Collections.Spread<string> names11 = this.__slot_IN9j5jBQ4akOuy0dsDOpYq;
            global::VL.Lib.Collections.Spread<string> names12 = this.__slot_Gmw3IHlg0GQLoEop6CXOV8;
            global::VL.Lib.Collections.Spread<string> names13 = this.__slot_GS2KzPewRf9QIhodsPluwD;
            global::VL.Lib.Collections.Spread<string> names14 = this.__slot_DGPCpOwIbjoNmXQzuRlOkQ;
            // Read once here and later written to three separate sampler inputs, so all three
            // receive the identical value.
            global::Stride.Graphics.TextureAddressMode addressMode = this.__slot_J54OYXS50QmMVwny9GEFIA;
            // The size hint of 15 matches the number of Add calls that follow. Passing null means
            // there is no earlier spread for the builder to start from.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<string>> namesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<string>>((global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>)null, 15);
            // Entries land in the group in Add order, and anything indexing ParamNames by position
            // depends on that. For example, inserting an Add before this one moves names1 from
            // index 0 to index 1 and shifts every later entry by one.
            namesBuilder.Add(names1);
            namesBuilder.Add(names2);
            namesBuilder.Add(names1);
            namesBuilder.Add(names3);
            namesBuilder.Add(names4);
            namesBuilder.Add(names5);
            namesBuilder.Add(names6);
            namesBuilder.Add(names7);
            namesBuilder.Add(names8);
            namesBuilder.Add(names9);
            namesBuilder.Add(names10);
            namesBuilder.Add(names11);
            namesBuilder.Add(names12);
            namesBuilder.Add(names13);
            namesBuilder.Add(names14);
            // Commit yields the finished spread of spreads; the builder is not used after this
            // point.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> namesGroup = namesBuilder.Commit();
            this.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA = namesGroup;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> paramNames;
            // The group is passed through the Cons operation. ParamNames stores its output, while
            // the pin-group field keeps namesGroup itself, so the two fields are filled from
            // different values.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<string>>(namesGroup, out paramNames);
            this.ParamNames = paramNames;
            // sourceData and Activated are copied from their slots in this path, whereas
            // __CreateDefault__ gives both an empty spread.
            this.sourceData = this.__slot_UDyryGnFo2NPLO98mql01R;
            this.Activated = this.__slot_NzDmhRVl3AdOENAaOGzL9Y;
            global::VL.Core.IVLNode checkerboardNode;
            checkerboardNode = this.__p_Ua1G25ryE4kPuf6Ap1yQYX;
            // The checkerboard source node is created by name and category through the supplied
            // context. The field holds the node so it stays reachable from the object after this
            // method returns.
            checkerboardNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Checkerboard", "Stride.Textures.Source");
            this.__p_Ua1G25ryE4kPuf6Ap1yQYX = checkerboardNode;
            global::Stride.Graphics.Texture checkerboardTexture;
            // Output 0 is read straight after creation, so MyTexture receives whatever texture the
            // node delivers at that moment.
            VL.AppServices.CompilationHelper.ReadPin(checkerboardNode.Outputs[0], out checkerboardTexture);
            this.__p_Ua1G25ryE4kPuf6Ap1yQYX = checkerboardNode;
            this.MyTexture = checkerboardTexture;
            global::VL.Core.IVLNode samplerNode;
            samplerNode = this.__p_PR8TdQ28BENLe5NkeclhXE;
            // The sampler-state node is created the same way as the checkerboard node, and its
            // reference is kept in its own field.
            samplerNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "SamplerState", "Stride.Graphics.Advanced");
            this.__p_PR8TdQ28BENLe5NkeclhXE = samplerNode;
            VL.AppServices.CompilationHelper.WritePin(samplerNode.Inputs[1], ref addressMode);
            this.__p_PR8TdQ28BENLe5NkeclhXE = samplerNode;
            VL.AppServices.CompilationHelper.WritePin(samplerNode.Inputs[2], ref addressMode);
            this.__p_PR8TdQ28BENLe5NkeclhXE = samplerNode;
            VL.AppServices.CompilationHelper.WritePin(samplerNode.Inputs[3], ref addressMode);
            this.__p_PR8TdQ28BENLe5NkeclhXE = samplerNode;
            global::Stride.Graphics.SamplerState samplerState;
            // The sampler state is read only after all three address-mode writes, so the value
            // stored in Samplerstate comes from a node that already has those inputs set.
            VL.AppServices.CompilationHelper.ReadPin(samplerNode.Outputs[0], out samplerState);
            this.__p_PR8TdQ28BENLe5NkeclhXE = samplerNode;
            this.Samplerstate = samplerState;
            global::VL.Core.IVLNode transformNode;
            transformNode = this.__p_HYf5BZ3aozIP3lGcjZLX0K;
            // The transform node is created and kept in its field; this method neither writes nor
            // reads any of its pins.
            transformNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Transform", "Stride.Textures.Filter");
            this.__p_HYf5BZ3aozIP3lGcjZLX0K = transformNode;
            // This path slot is reset to the default Path value.
            this.__slot_GDQF7dIGvr3LuS9HVxWsXU = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Selector and rotation start at 0, and scale and position start at the CoreLib
            // default Vector2.
            this.Selector = 0;
            this.TextureScale = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TextureRot = 0f;
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // All ten float parameters start at 0.
            this.param1 = 0f;
            this.param2 = 0f;
            this.Param3 = 0f;
            this.param4 = 0f;
            this.param5 = 0f;
            this.param6 = 0f;
            this.param7 = 0f;
            this.param8 = 0f;
            this.param9 = 0f;
            this.param10 = 0f;
            this.SourceColor3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The texture size starts as an empty float spread, not a two-element pair.
            this.textureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The trigger starts unset and the envelope value starts at 0.
            this.Bang = false;
            this.Adsr = 0f;
            this.PicPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // default(Int2) gives (0, 0).
            this.SizeTextIbnt = default(global::Stride.Core.Mathematics.Int2);
            // ParameterNames starts as an empty string spread and is a separate field from
            // ParamNames, which was built from the slots above.
            this.ParameterNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Returns the now-initialized instance to the caller.
            return this;
        }
        
        /// <summary>
        /// Alternative creation path with no context argument. It performs no execution-stack
        /// check, creates no nodes, and resets every field to a default rather than reading slots.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Obsolete)]
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C __CreateDefault__()
        {
            // Uses the current root context in place of a passed one, so every SetVar sub-context
            // below is made from the root.
            var context = global::VL.Core.NodeContext.CurrentRoot;
            // The same document and element ids as in __Create__, so both paths produce the same
            // set of 23 SetVar values.
            this.__monadicValue_OniXQWteCwHNY8vSVS66AS = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnoOHTxiCdHOI7aKZL77TA"));
            this.__monadicValue_MzK1nDJRAzLPOqSBu5hNsi = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MzZ5bDYSRiXNZzLZh0kAra"));
            this.__monadicValue_U0g5EDgZP8yLUWBRB45es2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U0x1TIrTI4fZTGVXN89oq4"));
            this.__monadicValue_JqpAGNaHMcEPBJAM57vcXX = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JqxOJBoUVkCMSLGP91glCV"));
            this.__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RDZRr3jyLoIJoWE1Ugnq3R"));
            this.__monadicValue_SS5tsuIzhAgLNFh5emcHHF = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SS1evfZiqIjGNAk7mimDPE"));
            this.__monadicValue_NtjiZyGrIuBMzbDVLSBjG4 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NteaSnKfVoKIarGIQXIjV4"));
            this.__monadicValue_JBqyz4StiNnPRFGknNDr1L = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JBnkq0OiySmNRGKgbTEy1C"));
            this.__monadicValue_EI0mUUcZA5DPptiJbCNGa6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EI1fLHiRQ7LFrluAyHSGm5"));
            this.__monadicValue_KPiD6hTiLhbPeKbZvyPEqB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KPlL1kHmNxuUpObQhhUFqL"));
            this.__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MJpwPQScAszEG6L7ZVcsAD"));
            this.__monadicValue_SpiXXBhwLSOO5jzP0B2nyg = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SpqTGSvjNFMW1kaS9S6kyz"));
            this.__monadicValue_JtS65g5iRmPMk9bRCJR1XG = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JtB98z5fHrFSp9dGUJR3IA"));
            this.__monadicValue_NcV1in14sDyN6DeXxyK9yC = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NcQ6fg02mCgX4HkWlbV2cO"));
            this.__monadicValue_PM6HsOId5pjLIrupq5CPYt = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PM0YaBOm1qiMGcame5LTKd"));
            this.__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q2yULhM7PEPFSsGqmdKTN4"));
            this.__monadicValue_QoibbHVyd8oPFa4mLRxRhy = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QolagHDvp5eNTt8zVAkKem"));
            this.__monadicValue_MaQAY8Ccv44PO9P2En4B7g = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MaWBK3Nin31HX8A2Ny1N9s"));
            this.__monadicValue_HkloFXGdzrzQMJB7GDexB5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HkuuZKAwmarPGBJ8NAyfN8"));
            this.__monadicValue_IO7hRsSsxrYMXVNx5MvflG = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IO3wOhDvihTINXYg5PubuM"));
            this.__monadicValue_CKYJfobYK9nMNt5WqYtJQO = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, global::Stride.Core.Mathematics.Color4>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CKJEovjIH1mYSn9WnYbSLS"));
            this.__monadicValue_ViNygshOGU9ORMgo6Zb5I1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ViAunwbQZC1SYFvu7Gp5V4"));
            this.__monadicValue_VEMMEqbGijAPBbm11B7inS = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VEQFTxvRtvNXVvs99J7irV"));
            // The pin group stays null in this path because no name group is built here.
            this.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA = ((global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>)(null));
            this.__slot_GDQF7dIGvr3LuS9HVxWsXU = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // sourceData is an empty float spread here, unlike __Create__, which takes it from its
            // slot.
            this.sourceData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The texture controls get the same starting values as in __Create__: Selector and
            // rotation at 0, scale and position at the default Vector2.
            this.Selector = 0;
            this.TextureScale = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TextureRot = 0f;
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The ten float parameters start at 0, matching __Create__.
            this.param1 = 0f;
            this.param2 = 0f;
            this.Param3 = 0f;
            this.param4 = 0f;
            this.param5 = 0f;
            this.param6 = 0f;
            this.param7 = 0f;
            this.param8 = 0f;
            this.param9 = 0f;
            this.param10 = 0f;
            this.SourceColor3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The texture size is an empty spread here as well.
            this.textureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Bang = false;
            this.Adsr = 0f;
            this.PicPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Activated is an empty bool spread rather than a slot value.
            this.Activated = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.SizeTextIbnt = default(global::Stride.Core.Mathematics.Int2);
            // No sampler or texture exists after this path, so code that reads Samplerstate or
            // MyTexture after a default creation must handle null.
            this.Samplerstate = ((global::Stride.Graphics.SamplerState)(null));
            this.MyTexture = ((global::Stride.Graphics.Texture)(null));
            this.ParameterNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // ParamNames is an empty spread of spreads, so positional lookups into it find no
            // entries.
            this.ParamNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // All three node fields are null because no checkerboard, sampler or transform node is
            // created in this path.
            this.__p_HYf5BZ3aozIP3lGcjZLX0K = null;
            this.__p_Ua1G25ryE4kPuf6Ap1yQYX = null;
            this.__p_PR8TdQ28BENLe5NkeclhXE = null;
            // Returns the instance with default state only.
            return this;
        }
    }
}
