/*
 * Stores a texture spread and a sampler on this instance and returns the same instance.
 */
using System;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, IDisposable
    {
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "J8GV8bXwfDIMfRVduSLn68", Name = "gettexture")]
        public triplanarpbr_C gettexture(global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> textures_In, global::Stride.Graphics.SamplerState Sampler_In)
        {
            // The passed spread replaces any earlier one, with no null check, and the sampler
            // below is replaced the same way.
            textures = textures_In;
            Sampler = Sampler_In;
            // Returning this lets callers chain further calls on the same object.
            return this;
        }
    }
}
