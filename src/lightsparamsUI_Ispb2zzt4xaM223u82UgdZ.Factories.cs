/*
 * Provides two static factory entry points for this patched object. Create works from a
 * caller-supplied node context, while CreateDefault works from the current root context. Both tag
 * the context with the same pair of definition ids, construct the object with a fresh identity,
 * and return whatever the instance's own initialisation method yields. CreateDefault records the
 * instance under construction in a shared static field, so that a nested call is diverted instead
 * of constructing again.
 */
#pragma warning disable 109

using System;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Core.Import;
using VL.Skia;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using SkiaSharp;
using VL.UI.Core.Styling;
using VL.UI.Core;
using ImGuiNET;
using System.Numerics;
using System.Reactive.Disposables;
using VL.Stride.Rendering.Debug;
using VL.Stride.Rendering;
using Stride.Core.Mathematics;
using VL.Stride.Input;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Graphics;
using VL.Lang.VMath;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Lang.Patching;
using VL.Lang.Symbols;
using VL.Lang.Diagnostics;
using VL.Model;
using VL.Lib.IO.Osc;
using VL.Lib.IO.Net;
using VL.Lib.Animation;
using VL.Core.Editor;
using VL.Stride.Core.ImmediateMode;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "KdxUaNuw2VXMrLiq9p0c6O", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory()]
        public static lightsparamsUI_Ispb2zzt4xaM223u82UgdZ Create(NodeContext Node_Context)
        {
            // The caller's context is replaced by one carrying this definition's ids before the
            // instance is built and initialised.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Isds4vgg1pcE961b67HptU");
            var __instance__ = new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(Node_Context, NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory()]
        public static lightsparamsUI_Ispb2zzt4xaM223u82UgdZ CreateDefault()
        {
            // If a default construction is already in progress, the in-progress instance is passed
            // to ReportRecursive and that result is returned, stopping unbounded recursion.
            if (__instanceBeingConstructed__ is object) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during initialisation hits the guard above.
                return (__instanceBeingConstructed__ = new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Isds4vgg1pcE961b67HptU"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally means an exception during construction cannot
                // leave the guard set and block every later call.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
