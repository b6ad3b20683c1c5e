/*
 * Sets up, tears down and copies the state of a patched object that holds a set of shader nodes
 * over Vector3 and float values, alongside position, rotation, size, radius, material, texture and
 * adsr settings. A constructor builds the instance, and __CreateDefault__ then fills it: each
 * shader node gets a sub-context derived from the current root node context, and every other field
 * gets a default. Dispose passes the child objects and shader-node values to a runtime dispose
 * helper. The explicit IDisposable path first makes the object's app host current. The copy
 * constructor carries each of these fields over from another instance, so copies share the objects
 * they refer to.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #nullable enable
    public sealed partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7 : global::VL.Core.PatchedObject<AUSDFobject_EMJkyEV0ellMKoq68IE3U7>, global::System.IDisposable
    {
        /// <summary>
        /// Fills the instance it is called on rather than allocating a new one, and returns that
        /// same reference, so it must run on an object already built by one of the constructors. It
        /// reads the current root node context once, derives 28 shader-node values from it, then
        /// sets slots, public properties and child objects to their defaults in that order.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Object)]
        public AUSDFobject_EMJkyEV0ellMKoq68IE3U7 __CreateDefault__()
        {
            // Every sub-context below comes from this one root, read a single time, so all 28
            // shader values hang under the same context even if the current root changes later.
            var c = global::VL.Core.NodeContext.CurrentRoot;
            // s is only an alias for this; every assignment below changes the receiving instance,
            // which is what the method returns.
            var s = this;
            // Each shader value pairs the shared first identifier with its own second identifier,
            // and all 28 second identifiers differ, so no two values get the same sub-context.
            // This one is typed ShaderNode<Vector3> over Vector3; of the 28 values, 17 use Vector3
            // and 11 use ShaderNode<float> over float.
            s.__monadicValue_NYHkytD64EuPHlCRMagPCc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NYDkosL09QrFZmFEQarVAq"));
            s.__monadicValue_L2zbbk7HUX0LpP2po7gZAb = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L2grlq7BZC0OsU0xt1qQNo"));
            s.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NdZuCnz4wDRI2TGBGLfAXE"));
            s.__monadicValue_IZHiHFprwlyM7SObtX8yyi = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IZAoDXeaizwT2ZExrT6wmk"));
            s.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EbU4WO9J4s6Gji9QIC5cuY"));
            // The Input pin group starts out null rather than as an empty collection; it stays
            // null until something assigns it.
            s.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3 = null;
            // First of the float-typed shader values; it follows the same pattern as the Vector3
            // ones, just with float as both type arguments.
            s.__monadicValue_NKb50DC3F0SPE25Z9W84HB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NKs75ZS1B3BSW66O1Y51OC"));
            s.__monadicValue_MKW3MRWjKGKOda0rizi9WY = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MKR1BGFeVIBWlh6mdqt1EX"));
            s.__monadicValue_SqsRgttDBLCQZqyuzu0p4U = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SqhZkueQGVOVEhwxir2u5G"));
            s.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VNE4AvOdWjHPMrGiVJl3xe"));
            s.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OPj7Ui9AwEmAOa9qieJGl1"));
            s.__monadicValue_KPK0hynuVtJPsNfXPPAHUs = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KPV7xbngXmIJdHbPVPOWRe"));
            s.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QpAn9fr19uTAddzB6Kzqj1"));
            s.__monadicValue_CLzAL3guk65OG7QL0sroU9 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CLtOZ5qev82ZU7GP2alwA2"));
            s.__monadicValue_I2z1QlBL4DUNlAdy50VHBO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I2a2UsJS3NTLjQyf77REOU"));
            s.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Iriwo7Cm1gZDbrWgBENrEE"));
            s.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nz1dLmEeLhKM78TFHZNV2F"));
            s.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E6LOjO5NE3NUXRptRZ4tar"));
            s.__monadicValue_T2sogDpiFZGMCpueoUXMqg = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2sogDpiFZGMCpueoUXMqg"));
            s.__monadicValue_NdgaAY0p3zgODxnLdv0b9o = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NdqrAE7o9yfDYzqIln3j6h"));
            s.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SwmX69b4HMTYVildK7Ub2r"));
            s.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DB8l1zfbOJLSPBxoRcGLlv"));
            s.__monadicValue_BScY3Ra3y1mMN29g1VLNjK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BSlX4Ne6c1xMD09y5PAIkE"));
            s.__monadicValue_OyApLsQ5QESNNs7CW5ha39 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OyYdDgY3RKVNZy0KA3jz55"));
            s.__monadicValue_G2Te278j7fTNQxERIPIG3s = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G2Hh014o1sNINnCLBATF6s"));
            s.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JJol3wRiahrBMOPk1JoUyk"));
            s.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ix8We5BBFFzGfBLmN1HyZV"));
            s.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A2fetISlA7tHflE4c1yjZV"));
            s.__monadicValue_UFDRrUBwLPxPr9vvhglNoz = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UFOSzJXdRMjGv6htmuvWda"));
            // The Child pin group starts null, like the Input pin group above, and the copy
            // constructor copies whatever it holds at the time.
            s.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9 = null;
            // Vector3 slots and properties take the core library's Vector3 default instead of
            // default(Vector3), so any change to that library default changes these starting
            // values too.
            s.__slot_JVSP0J3UxmfPhG1e5Cewwc = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            s.__slot_V3yejuVg4dSQWo82xjDpy3 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // default(T) gives null for a reference type and a zero-filled value for a struct, so
            // the repeat domain and CombineSDF slots start in whichever of those states their
            // types imply.
            s.__slot_L41JiiKFZbhO4zTEuey02m = default(global::Fuse.Domain.DomainRepeat3D);
            s.__slot_J29sIj1tXWROYyXPzuH0x8 = default(global::Fuse.SDF.CombineSDF);
            // The int slot starts at 0, and the NoiseBasisType slot two lines down starts at the
            // enum's zero value.
            s.__slot_Tt0xQTCayETQJB1dh9gkCs = default(int);
            s.__slot_N7SHwrRo0fEPHoguvjcmYj = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            s.__slot_AdiQBBBkcX5QV49aUZyVtC = default(global::Fuse.Noise.NoiseBasisType);
            // This slot starts null; the copy constructor copies it as it is.
            s.__slot_LF1ZvZZ3p4iPrLwjml1NHf = null;
            // Public properties are set after all slots; Position, Rotation and VectorSize share
            // the same Vector3 default source as the slots above.
            s.Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            s.Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            s.VectorSize = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Radius and adsr both start at 0f.
            s.Radius = default(float);
            // Material takes its own library's CreateDefault, and Textures the collections
            // library's default spread of Texture.
            s.Material = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            s.adsr = default(float);
            s.Textures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Child objects are each created by their own type's CreateDefault. Dispose later
            // passes each of them to the dispose helper, so this instance treats them as its own.
            s.__p_H9H2QDM7PW3NK3WcxwwPYu = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault();
            // This function region is typed over object and Vector3 returning Vector3. The one
            // created a few lines down returns float, and both are bound to the same adaptive
            // implementations type.
            s.__p_QDWbttOPWSPLCkNnLSdpmP = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Three separate AUAdsrController instances are created here and on the next two
            // lines, not one shared instance. Dispose handles each of them individually.
            s.__p_JhXd1F2CiBRPdt13py4Gc8 = AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8.CreateDefault();
            s.__p_DdAOFmcSMeeLp1fRAdfbjB = AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8.CreateDefault();
            s.__p_SEAyG6fJxwDLwMyShIdJvf = AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8.CreateDefault();
            s.__p_PeuVi8GOQ0GPlprY3YbWiH = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The group child uses the same identifier suffix as the Child pin group set to null
            // above.
            s.__p_Nz06Nip8qk9MNvNVqZz8k9 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // This child is left null, but Dispose still passes it to the helper, so the helper
            // receives null for it until something assigns it.
            s.__p_MvuIiaF34KqNqzxZ2ZoUBz = null;
            // The caller gets back the same instance it called the method on, now fully populated.
            return s;
        }

        /// <summary>
        /// Public Dispose does no app host setup itself. Only the explicit IDisposable
        /// implementation below makes the host current before calling it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work is in the finally block.
            try
            {
            }
            finally
            {
                // Child objects are disposed in the reverse of the order __CreateDefault__ created
                // them: the group first and H9H2 last. Then come MvuI and the __if_ field, and
                // finally the 28 shader values in their creation order.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Nz06Nip8qk9MNvNVqZz8k9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PeuVi8GOQ0GPlprY3YbWiH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SEAyG6fJxwDLwMyShIdJvf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DdAOFmcSMeeLp1fRAdfbjB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JhXd1F2CiBRPdt13py4Gc8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QDWbttOPWSPLCkNnLSdpmP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H9H2QDM7PW3NK3WcxwwPYu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MvuIiaF34KqNqzxZ2ZoUBz);
                // The __if_ field is never set in __CreateDefault__; it only gets a value from
                // elsewhere or through the copy constructor, yet it is always passed to the helper
                // here.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_PAtum7uHP7AMV4EhQGiQYc);
                // Shader values are disposed in the same order they were created, unlike the child
                // objects above.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NYHkytD64EuPHlCRMagPCc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_L2zbbk7HUX0LpP2po7gZAb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_IZHiHFprwlyM7SObtX8yyi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NKb50DC3F0SPE25Z9W84HB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MKW3MRWjKGKOda0rizi9WY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_SqsRgttDBLCQZqyuzu0p4U);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_KPK0hynuVtJPsNfXPPAHUs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_CLzAL3guk65OG7QL0sroU9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_I2z1QlBL4DUNlAdy50VHBO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_T2sogDpiFZGMCpueoUXMqg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_NdgaAY0p3zgODxnLdv0b9o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_BScY3Ra3y1mMN29g1VLNjK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OyApLsQ5QESNNs7CW5ha39);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_G2Te278j7fTNQxERIPIG3s);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL);
                // No field is cleared after disposal, so a second Dispose call hands the same
                // objects to the helper again.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_UFDRrUBwLPxPr9vvhglNoz);
            }
        }

        /// <summary>
        /// This explicit interface member runs only when the object is disposed through an
        /// IDisposable reference, as a using statement does.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host already is.
            // The using declaration holds the returned scope until the method ends, so the host
            // stays current for the whole Dispose call.
            using var _ = this.__GetAppHost__().MakeCurrentIfNone();
            // Because this is typed as the class, the call binds to the public Dispose rather than
            // back to this interface member, so there is no recursion.
            this.Dispose();
        }

        /// <summary>
        /// The parameterless constructor only calls the base. Fields keep their CLR defaults until
        /// __CreateDefault__ runs.
        /// </summary>
        public AUSDFobject_EMJkyEV0ellMKoq68IE3U7() : base()
        {
        }

        /// <summary>
        /// The node context and identity go straight to the PatchedObject base; no fields are set
        /// here.
        /// </summary>
        public AUSDFobject_EMJkyEV0ellMKoq68IE3U7(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The base copy runs first, then each field is assigned from other. Value-type fields get
        /// a copy of their contents, while reference-type fields end up pointing at the same object
        /// as other.
        /// </summary>
        public AUSDFobject_EMJkyEV0ellMKoq68IE3U7(AUSDFobject_EMJkyEV0ellMKoq68IE3U7 other) : base(other)
        {
            // Slots are copied first, then the public properties, in the same sequence
            // __CreateDefault__ uses to set them.
            this.__slot_JVSP0J3UxmfPhG1e5Cewwc = other.__slot_JVSP0J3UxmfPhG1e5Cewwc;
            this.__slot_V3yejuVg4dSQWo82xjDpy3 = other.__slot_V3yejuVg4dSQWo82xjDpy3;
            this.__slot_L41JiiKFZbhO4zTEuey02m = other.__slot_L41JiiKFZbhO4zTEuey02m;
            this.__slot_J29sIj1tXWROYyXPzuH0x8 = other.__slot_J29sIj1tXWROYyXPzuH0x8;
            this.__slot_Tt0xQTCayETQJB1dh9gkCs = other.__slot_Tt0xQTCayETQJB1dh9gkCs;
            this.__slot_N7SHwrRo0fEPHoguvjcmYj = other.__slot_N7SHwrRo0fEPHoguvjcmYj;
            this.__slot_AdiQBBBkcX5QV49aUZyVtC = other.__slot_AdiQBBBkcX5QV49aUZyVtC;
            this.__slot_LF1ZvZZ3p4iPrLwjml1NHf = other.__slot_LF1ZvZZ3p4iPrLwjml1NHf;
            this.Position = other.Position;
            this.Rotation = other.Rotation;
            this.VectorSize = other.VectorSize;
            this.Radius = other.Radius;
            this.Material = other.Material;
            this.adsr = other.adsr;
            this.Textures = other.Textures;
            // Shader values are copied, not re-created, so no new sub-contexts are made. Disposing
            // either instance passes these same objects to the dispose helper.
            this.__monadicValue_NYHkytD64EuPHlCRMagPCc = other.__monadicValue_NYHkytD64EuPHlCRMagPCc;
            this.__monadicValue_L2zbbk7HUX0LpP2po7gZAb = other.__monadicValue_L2zbbk7HUX0LpP2po7gZAb;
            this.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF = other.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF;
            this.__monadicValue_IZHiHFprwlyM7SObtX8yyi = other.__monadicValue_IZHiHFprwlyM7SObtX8yyi;
            this.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG = other.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG;
            // The Input pin group sits among the shader values here, in the same position it has
            // in __CreateDefault__.
            this.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3 = other.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3;
            this.__monadicValue_NKb50DC3F0SPE25Z9W84HB = other.__monadicValue_NKb50DC3F0SPE25Z9W84HB;
            this.__monadicValue_MKW3MRWjKGKOda0rizi9WY = other.__monadicValue_MKW3MRWjKGKOda0rizi9WY;
            this.__monadicValue_SqsRgttDBLCQZqyuzu0p4U = other.__monadicValue_SqsRgttDBLCQZqyuzu0p4U;
            this.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt = other.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt;
            this.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5 = other.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5;
            this.__monadicValue_KPK0hynuVtJPsNfXPPAHUs = other.__monadicValue_KPK0hynuVtJPsNfXPPAHUs;
            this.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3 = other.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3;
            this.__monadicValue_CLzAL3guk65OG7QL0sroU9 = other.__monadicValue_CLzAL3guk65OG7QL0sroU9;
            this.__monadicValue_I2z1QlBL4DUNlAdy50VHBO = other.__monadicValue_I2z1QlBL4DUNlAdy50VHBO;
            this.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV = other.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV;
            this.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V = other.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V;
            this.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe = other.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe;
            this.__monadicValue_T2sogDpiFZGMCpueoUXMqg = other.__monadicValue_T2sogDpiFZGMCpueoUXMqg;
            this.__monadicValue_NdgaAY0p3zgODxnLdv0b9o = other.__monadicValue_NdgaAY0p3zgODxnLdv0b9o;
            this.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y = other.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y;
            this.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy = other.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy;
            this.__monadicValue_BScY3Ra3y1mMN29g1VLNjK = other.__monadicValue_BScY3Ra3y1mMN29g1VLNjK;
            this.__monadicValue_OyApLsQ5QESNNs7CW5ha39 = other.__monadicValue_OyApLsQ5QESNNs7CW5ha39;
            this.__monadicValue_G2Te278j7fTNQxERIPIG3s = other.__monadicValue_G2Te278j7fTNQxERIPIG3s;
            this.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw = other.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw;
            this.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ = other.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ;
            this.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL = other.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL;
            this.__monadicValue_UFDRrUBwLPxPr9vvhglNoz = other.__monadicValue_UFDRrUBwLPxPr9vvhglNoz;
            // Child objects, including the three AUAdsrController instances, are shared with other
            // rather than duplicated.
            this.__p_H9H2QDM7PW3NK3WcxwwPYu = other.__p_H9H2QDM7PW3NK3WcxwwPYu;
            this.__p_QDWbttOPWSPLCkNnLSdpmP = other.__p_QDWbttOPWSPLCkNnLSdpmP;
            this.__p_JhXd1F2CiBRPdt13py4Gc8 = other.__p_JhXd1F2CiBRPdt13py4Gc8;
            this.__p_DdAOFmcSMeeLp1fRAdfbjB = other.__p_DdAOFmcSMeeLp1fRAdfbjB;
            this.__p_SEAyG6fJxwDLwMyShIdJvf = other.__p_SEAyG6fJxwDLwMyShIdJvf;
            this.__p_PeuVi8GOQ0GPlprY3YbWiH = other.__p_PeuVi8GOQ0GPlprY3YbWiH;
            // The __if_ field is copied here even though __CreateDefault__ never sets it.
            this.__if_PAtum7uHP7AMV4EhQGiQYc = other.__if_PAtum7uHP7AMV4EhQGiQYc;
            this.__p_Nz06Nip8qk9MNvNVqZz8k9 = other.__p_Nz06Nip8qk9MNvNVqZz8k9;
            this.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9 = other.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9;
            // If other came straight from __CreateDefault__ unchanged, this copies a null.
            this.__p_MvuIiaF34KqNqzxZ2ZoUBz = other.__p_MvuIiaF34KqNqzxZ2ZoUBz;
        }
    }
}
