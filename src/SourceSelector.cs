using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Stride.Graphics;
using VL.Stride.Shaders;
using ShaderFX = VL.Stride.Shaders.ShaderFX;
using VL.AppServices.CompilerServices.Intrinsics;
using Path = VL.Lib.IO.Path;


#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// Uses the type's default equality: its own Equals when it defines one, otherwise
        /// reference identity. Two nulls count as equal, and a null against a non-null counts as
        /// different without throwing.
        /// </summary>
        private static bool AreSame<T>(T left, T right)
        {
            return EqualityComparer<T>.Default.Equals(left, right);
        }

        /// <summary>
        /// Takes the node's whole state at once. In an immutable context it returns either this
        /// same instance or a changed copy. In a mutable context it overwrites this instance.
        /// Callers must keep the returned instance rather than assume this one was updated.
        /// </summary>
        internal SourceSelector_BavMYT1zXjbNnz0E7Hho2s __WITH__(Path sourceSource, bool preProcess, int Selector, Spread<bool> Activated, Spread<float> textureSize, Texture TextureOutput, Int2 SizeTextIbnt, Spread<float> sourceData, Vector2 TextureScale, Vector2 TexturePose, float TextureRot, Color4 SourceColor1, Color4 SourceColor2, float param1, float param2, float Param3, float param4, float param5, float param6, float param7, float param8, float param9, float param10, string SelectedSourceName, SamplerState Samplerstate, Color4 SourceColor3, Spread<string> ParameterNames, bool Bang, float Adsr, Path PicPath,
            ShaderFX.SetVar<Color4> ColorVar1, ShaderFX.SetVar<Color4> ColorVar2,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache1, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache2, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache3,
            ShaderFX.SetVar<Color4> ColorVar3, ShaderFX.SetVar<Color4> ColorVar4, ShaderFX.SetVar<float> FloatVar1,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache4,
            ShaderFX.SetVar<Color4> ColorVar5, ShaderFX.SetVar<Color4> ColorVar6,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache5,
            ShaderFX.SetVar<Color4> ColorVar7, ShaderFX.SetVar<Color4> ColorVar8, ShaderFX.SetVar<float> FloatVar2,
            ShaderFX.SetVar<Color4> ColorVar9, ShaderFX.SetVar<Color4> ColorVar10,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache6, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache7,
            ShaderFX.SetVar<Color4> ColorVar11, ShaderFX.SetVar<Color4> ColorVar12,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache8,
            ShaderFX.SetVar<Color4> ColorVar13, ShaderFX.SetVar<Color4> ColorVar14, ShaderFX.SetVar<Color4> ColorVar15,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache9,
            ShaderFX.SetVar<Color4> ColorVar16, ShaderFX.SetVar<Color4> ColorVar17,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache10,
            ShaderFX.SetVar<Color4> ColorVar18, ShaderFX.SetVar<Color4> ColorVar19,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache11,
            ShaderFX.SetVar<float> FloatVar3,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache12, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache13,
            Spread<float> InputFloats,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache14,
            ShaderFX.SetVar<float> FloatVar4,
            CacheManager<System.ValueTuple<Path>, System.ValueTuple<Texture, Int2>> ImageSourceCache,
            Spread<Texture> InputTextures,
            VL.Core.IVLNode AddressSamplerNode,
            Spread<Spread<string>> InputStringGroups)
        {
            SourceSelector_BavMYT1zXjbNnz0E7Hho2s target;
            // The context decides the mode, so the same call can either mutate or copy depending
            // on where the node runs.
            if (base.__GetContext__().IsImmutable)
            {
                // Every stored value must be listed here; one left out would let a change to it be
                // lost by returning this unchanged. Floats, Vector2 and Int2 compare with ==, so a
                // NaN in any float never equals itself and forces a new copy on every call. 0 and
                // -0 compare equal, so the instance keeps the old sign of zero. Strings compare by
                // content, and two null strings are equal.
                bool unchanged =
                    AreSame(sourceSource, this.sourceSource) && preProcess == this.preProcess && Selector == this.Selector
                    && AreSame(Activated, this.Activated) && AreSame(textureSize, this.textureSize) && AreSame(TextureOutput, this.TextureOutput)
                    && SizeTextIbnt == this.SizeTextIbnt && AreSame(sourceData, this.sourceData)
                    && TextureScale == this.TextureScale && TexturePose == this.TexturePose && TextureRot == this.TextureRot
                    && AreSame(SourceColor1, this.SourceColor1) && AreSame(SourceColor2, this.SourceColor2)
                    && param1 == this.param1 && param2 == this.param2 && Param3 == this.Param3 && param4 == this.param4 && param5 == this.param5
                    && param6 == this.param6 && param7 == this.param7 && param8 == this.param8 && param9 == this.param9 && param10 == this.param10
                    && SelectedSourceName == this.SelectedSourceName && AreSame(Samplerstate, this.Samplerstate) && AreSame(SourceColor3, this.SourceColor3)
                    && AreSame(ParameterNames, this.ParameterNames) && Bang == this.Bang && Adsr == this.Adsr && AreSame(PicPath, this.PicPath)
                    && AreSame(ColorVar1, this.ColorVar1) && AreSame(ColorVar2, this.ColorVar2)
                    && AreSame(TextureCache1, this.TextureCache1) && AreSame(TextureCache2, this.TextureCache2) && AreSame(TextureCache3, this.TextureCache3)
                    && AreSame(ColorVar3, this.ColorVar3) && AreSame(ColorVar4, this.ColorVar4) && AreSame(FloatVar1, this.FloatVar1)
                    && AreSame(TextureCache4, this.TextureCache4)
                    && AreSame(ColorVar5, this.ColorVar5) && AreSame(ColorVar6, this.ColorVar6)
                    && AreSame(TextureCache5, this.TextureCache5)
                    && AreSame(ColorVar7, this.ColorVar7) && AreSame(ColorVar8, this.ColorVar8) && AreSame(FloatVar2, this.FloatVar2)
                    && AreSame(ColorVar9, this.ColorVar9) && AreSame(ColorVar10, this.ColorVar10)
                    && AreSame(TextureCache6, this.TextureCache6) && AreSame(TextureCache7, this.TextureCache7)
                    && AreSame(ColorVar11, this.ColorVar11) && AreSame(ColorVar12, this.ColorVar12)
                    && AreSame(TextureCache8, this.TextureCache8)
                    && AreSame(ColorVar13, this.ColorVar13) && AreSame(ColorVar14, this.ColorVar14) && AreSame(ColorVar15, this.ColorVar15)
                    && AreSame(TextureCache9, this.TextureCache9)
                    && AreSame(ColorVar16, this.ColorVar16) && AreSame(ColorVar17, this.ColorVar17)
                    && AreSame(TextureCache10, this.TextureCache10)
                    && AreSame(ColorVar18, this.ColorVar18) && AreSame(ColorVar19, this.ColorVar19)
                    && AreSame(TextureCache11, this.TextureCache11)
                    && AreSame(FloatVar3, this.FloatVar3)
                    && AreSame(TextureCache12, this.TextureCache12) && AreSame(TextureCache13, this.TextureCache13)
                    && AreSame(InputFloats, this.InputFloats)
                    && AreSame(TextureCache14, this.TextureCache14)
                    && AreSame(FloatVar4, this.FloatVar4)
                    && AreSame(ImageSourceCache, this.ImageSourceCache)
                    && AreSame(InputTextures, this.InputTextures)
                    && AreSame(AddressSamplerNode, this.AddressSamplerNode)
                    && AreSame(InputStringGroups, this.InputStringGroups);

                // Returning the very same instance lets consumers see "nothing changed" by a
                // reference check.
                if (unchanged)
                    return this;

                // The copy is made before any assignment, so holders of the current instance keep
                // seeing the old values and only the copy gets the new ones.
                target = new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
            }
            else
            {
                // In mutable mode the new values show through every existing reference to this
                // instance.
                target = this;
            }

            // Every value is written, including unchanged ones, so the result always matches the
            // arguments exactly. The assignments only store what is passed in: they do not dispose
            // of or compare the values they replace.
            target.sourceSource = sourceSource;
            target.preProcess = preProcess;
            target.Selector = Selector;
            target.Activated = Activated;
            target.textureSize = textureSize;
            target.TextureOutput = TextureOutput;
            target.SizeTextIbnt = SizeTextIbnt;
            target.sourceData = sourceData;
            target.TextureScale = TextureScale;
            target.TexturePose = TexturePose;
            target.TextureRot = TextureRot;
            target.SourceColor1 = SourceColor1;
            target.SourceColor2 = SourceColor2;
            target.param1 = param1;
            target.param2 = param2;
            target.Param3 = Param3;
            target.param4 = param4;
            target.param5 = param5;
            target.param6 = param6;
            target.param7 = param7;
            target.param8 = param8;
            target.param9 = param9;
            target.param10 = param10;
            target.SelectedSourceName = SelectedSourceName;
            target.Samplerstate = Samplerstate;
            target.SourceColor3 = SourceColor3;
            target.ParameterNames = ParameterNames;
            target.Bang = Bang;
            target.Adsr = Adsr;
            target.PicPath = PicPath;
            target.ColorVar1 = ColorVar1;
            target.ColorVar2 = ColorVar2;
            target.TextureCache1 = TextureCache1;
            target.TextureCache2 = TextureCache2;
            target.TextureCache3 = TextureCache3;
            target.ColorVar3 = ColorVar3;
            target.ColorVar4 = ColorVar4;
            target.FloatVar1 = FloatVar1;
            target.TextureCache4 = TextureCache4;
            target.ColorVar5 = ColorVar5;
            target.ColorVar6 = ColorVar6;
            target.TextureCache5 = TextureCache5;
            target.ColorVar7 = ColorVar7;
            target.ColorVar8 = ColorVar8;
            target.FloatVar2 = FloatVar2;
            target.ColorVar9 = ColorVar9;
            target.ColorVar10 = ColorVar10;
            target.TextureCache6 = TextureCache6;
            target.TextureCache7 = TextureCache7;
            target.ColorVar11 = ColorVar11;
            target.ColorVar12 = ColorVar12;
            target.TextureCache8 = TextureCache8;
            target.ColorVar13 = ColorVar13;
            target.ColorVar14 = ColorVar14;
            target.ColorVar15 = ColorVar15;
            target.TextureCache9 = TextureCache9;
            target.ColorVar16 = ColorVar16;
            target.ColorVar17 = ColorVar17;
            target.TextureCache10 = TextureCache10;
            target.ColorVar18 = ColorVar18;
            target.ColorVar19 = ColorVar19;
            target.TextureCache11 = TextureCache11;
            target.FloatVar3 = FloatVar3;
            target.TextureCache12 = TextureCache12;
            target.TextureCache13 = TextureCache13;
            target.InputFloats = InputFloats;
            target.TextureCache14 = TextureCache14;
            target.FloatVar4 = FloatVar4;
            target.ImageSourceCache = ImageSourceCache;
            target.InputTextures = InputTextures;
            target.AddressSamplerNode = AddressSamplerNode;
            target.InputStringGroups = InputStringGroups;
            // The result is the copy when one was made, otherwise this instance.
            return target;
        }
    }
}
