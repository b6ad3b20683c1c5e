using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// A class of the patches that the initializer lists with the other classes' defaults. Nothing
    /// else uses it, so it holds no state.
    /// </summary>
    [Serializable]
    [Element(Name = "PbrTextureDefiner", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z")]
    [Name("PbrTextureDefiner")]
    [Smell(SymbolSmell.Internal)]
    public sealed class PbrTextureDefiner_C : PatchedObject<PbrTextureDefiner_C>
    {
        public PbrTextureDefiner_C(NodeContext context, uint identity) : base(context, identity) { }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Internal)]
        public static PbrTextureDefiner_C CreateDefault() => new PbrTextureDefiner_C(NodeContext.CurrentRoot, PatchedObject.NewIdentity());
    }
}
