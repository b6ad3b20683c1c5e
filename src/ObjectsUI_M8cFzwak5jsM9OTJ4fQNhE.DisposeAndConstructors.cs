/*
 * Releases the resources owned by one patched-object instance when it is disposed. The class
 * derives from the generic VL PatchedObject base, parameterized with itself, and implements
 * IDisposable. Its two constructors only forward to the base class. Disposal can arrive in two
 * ways. A call through the IDisposable interface first makes the application host current if no
 * host is active, and then runs the public Dispose. The public Dispose passes every __p_, __cache_
 * and __loop_ field, one at a time and in a fixed order, to a VL compilation helper, from inside a
 * finally block.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Reactive.Linq;
    using System.Runtime.CompilerServices;
    using Fuse;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Animations;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.Basics.Video;
    using VL.Fuse;
    using VL.Stride;
    using VL.Stride.Text3D;
    using VL.Stride.Input;
    using VL.Stride.Graphics;
    using VL.Skia;
    using VL.Stride.Rendering;
    using VL.Stride.Rendering.Compositing;
    using VL.Stride.Rendering.Lights;
    using VL.Stride.TextureFX;
    using Bitmap = Stride.Graphics.Image;
    using SkiaSharp;
    using VL.Core.Diagnostics;
    using VL.Core.Reactive;
    using VL.Core.Operations;
    using VL.Core.Import;
    using VL.Lib.IO;
    using VL.Lib.IO.Xml;
    using VL.IO.Serialization;
    using VL.Lib.Basics.Imaging;
    using VL.Core.Math;
    using VL.Lang;
    using VL.Lib.IO.OSC.UDP;
    using VL.IO.OSC;
    using VL.Lib.Math;
    using VL.Lib.Collections.Spatial;
    using VL.Lib.Logic;
    using VL.Lib.Math.Beziers;
    using VL.Lib.Math.Noise;
    using VL.Model;
    using Stride.Rendering.Images;
#pragma warning disable 219, 162

    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, global::System.IDisposable
    {

        /// <summary>
        /// Parameterless constructor with an empty body, so the base class's parameterless
        /// constructor runs implicitly and no NodeContext or identity is supplied. Every field
        /// keeps whatever value its declaration gives it until other code assigns it. Dispose still
        /// hands each of those fields to the helper, even if they were never set.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE()
        {
        }

        /// <summary>
        /// Constructor used when the instance belongs to a node context: the context and the
        /// numeric identity go straight to the PatchedObject base constructor, and nothing else is
        /// set up here. Any per-instance state that Dispose later releases must therefore be
        /// created after construction, not in this body.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Public disposal entry point, reached directly when the caller holds the concrete type,
        /// or indirectly through the explicit IDisposable implementation below. Example: code that
        /// calls obj.Dispose() on a variable typed as this class lands here and skips the host
        /// setup. A using statement over an IDisposable variable goes through the interface method
        /// first. There is no flag recording that disposal already happened, so calling this twice
        /// hands every field to the helper a second time.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block always runs whenever Dispose is
            // entered. Any statement later added to the try block would still be followed by the
            // field disposal, even if that statement throws. This method itself catches nothing,
            // so only the helper's own handling could stop an exception in one field from skipping
            // the calls that come after it.
            try
            {
            }
            finally
            {
                // Start of the 165 __p_ fields, which run consecutively from here to the last __p_
                // call, before any __cache_ or __loop_ field. Each statement passes exactly one
                // field to ShieldedDisposeForManagedFields. Nothing here tests a field for null
                // first, so what happens to an unassigned field is decided by the helper alone.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RSvWYsnc2q2O134vWYr1yp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FQqvu5FpXhFNy3NJWwHcKr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ia84XBsk16pOvg4vZ37773);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bev2gqEd1JwPakO2X0jg0R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q4pM3UGepUiM18nm1XO86W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VijhubXM0HaMCd3z3pju1G);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NHPqL614jLJNXZOmukJKfP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VFcQo4t8PloMZr7UEnvCqu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RkXJsTGj8D5LgiBe3aJCUp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OfzQhGdAWr4OsAshEQrNlq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DeMpA7Ct8jJN259bOPeW9m);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PIiXUyTKf0POTAYIX6pE4l);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pow3h4M70HdOXuwOIcFdGd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GwOt8mQ64apPryvl5RlVXN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GdT5rn3GfEsO5sz7hiGL3g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BpM4JW8Sw5DNXnTlJKQeG2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L1XoebLNeimQY7Pvabd2cQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPAawWjaOexLaHB9Hqw7mf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M30UEmX8NFUOOtZT7JVly9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPdfJLTAghzN19pFMZZAQY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MCXQDutMH0cP03XahsUHTf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PqARkFtpj3EOE0wlepng2y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K72NJIfF2YdO9bY6YPsXqE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HyxvGJ4le4KPm3nxr0nGns);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NXq85ZefK17NO1KQWX6BnX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CFSqwcxkkufMAAYdZdIwkl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LiC4aN1o6J8Oh4MVY02Y4K);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyYk8MZMTaFMJhxnDvyOmA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NNhhsqlRS94MnwtsYF8G8q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NrQdAVFki0VOz9oUfLaEc3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VFP2OXM7txsNhU2jt73MSv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fu9fzijvZlzPcutqzmlkI1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXonnBfPNi7P2H06c8tHHq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JhJJaoYwk4mNNWjduWWp4M);
                // Every line in this run has the same shape: one helper call and one field
                // argument, with no condition between calls. Adding, removing or renaming a __p_
                // field therefore means editing this list by hand to match. Otherwise the field is
                // either left out of disposal or the method no longer compiles.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyZDvJb2GlZOIXmzf66DFD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JAX9oIvFAMfPBjtmD71Wgm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cysu5nBz2KmNtduyOt2ZRZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MYQi5rOgGzQO4EdAAsA5hW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ei2Ut4x6zAAN2IfZ6S8gqg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BhH6K2nkCRRLAZJ57jhckT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UfafGvMfYQgL0vLTsqqWh4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FdoPWtT9pxhMmP32Yq3jsT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IQnRcpWEN3jLroAyHN9SN7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q79eqgaQ25GOAZUhsxHm4W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWeQMCxFadqPTyu4NhLQoM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LHgZO59VxOZOQvZuIxtH9y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_McXxRETDK9ANddIqlR2nsj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HrClQGvoYKPO2S9BU5HIZw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JBbTqioQRBKNNOWR0TJICD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BVHw0XxqtoFMl2yvgwxY4J);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BseY7cJzja9Nzls8XhLV95);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ouj1He1dUhWOSC4yy7zQyu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHEGyS1pLP1M8twABxuSjO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NOpOIYYYZVVNZfBA99sASQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PkRvj0MTXEPMjBEAeO6oAD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KafT1cFD6DxPVYO4frw8PF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HicP7HNKnDUNRUOZ5KVYcp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ABTP2PqokAzNIqa2a0pWKc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E2ARTSvPPncM17pEXhQug1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ELfjxr1ygCkPuJGvrDdFSO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QAeLrckrX2wLRIzrL8dYJg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NjfdSDWfWD1PncKZJsAHl6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ojn4BuE7HuaNpilPjAUxX7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AXDQrZuX0TXQYCESiw2EpD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EfmPYYySK6BNaBhVIDLFLr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QhBta0LVz5hQLlKa9kK7iT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ThTYpDWveMnNBTxjetMjvG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GWS3NUlOifWLEl4k4sdVxs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LBsTT2FTCMjN1STk2YYZZd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CmIIJI4eyG4MZTxPA0PchM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C2CT4rYwKEFLMPsIx4nq0v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K3FopBa3j4rOISB8V3Vpt0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OSDqp0PxBpsNZWJtC4X5Dz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M9kWub3CfZ2MPOtxJvC6dU);
                // Order in this list is the order of release. A field earlier in the list is
                // handed to the helper before every field after it. If one of these objects still
                // uses another during its own teardown, the object it relies on has to appear
                // later in the sequence.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OcllMEPRheZPQFAplnIkhg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GuLRX14Sa3EP5ZlLyu2Lp8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LB1K8jlYFUwMerVlJwFmHs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ho7Q8nxFXH5LN2SR26DnLk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MFcGn3nO5OdObQ3z6ows5R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UfMPxgUg3F0QMksBnuXbjk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BrdwuQDUzm9L9HSdnINEko);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KhqrRyRWsTiORuIPNDaV3e);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jic0NshoG0ILXPILT86wFL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TqOoKmsbzcKLEh5WukH7jB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G3sbPvmbdQSNeKGs9e1GTW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_StKXgr3FV8JL9uB5eMYGxs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UuBaXr81NjfOCCAFDGXtyH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ETOme42M11WMDCCJUsXjpQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RB3S2868QqhOHaBa8xcFLa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyyjhobSCJ4L6HsGFIubHv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B7UGegbJU6HM0EaIdgu7JR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ERzrppHuIjTLyEwfhHPAv0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUm2gxCjGd9QHGkbdOgelj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7GNsUQ3KsuM6qNi2n1KnT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TV7htFhiUcWLYt6rmN229l);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SMpCUwR9d8fPRvC0ZuJwtp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G6LGYx4xkcRLiUV0HCzIGe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M4bPv1kmp5tMA2GQRsVFkZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AQH5PSZMUTtN7GR6AKib8L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ChjPAcUjV0xL6R262uDQrZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RKQxb5PSUrUNw6Yw88mzsm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VNpFt5AeO3IOqdvENDZ0Ig);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G1ibLpRiwFyM5GKESqymPy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHWNywXl8U0N2f6Z4Qp6Wf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VvOFsrOzWSzPzwadjyaHDt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKykhCQPrtoPL5Tev0E8CD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bza6y48tcIOM6yZmJlo5dA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4PfPGEsF49PHnosOgsVVG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IU2vffdTbuaMLQ3eu61v6Y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QVi0EkmxdSiMhAqdCAESkF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SJc2DVZHZiyLpw2RXoZDLX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AOWnm7ShKefMzr24h5oFVn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Akwy6y3rEUIMl4u216iPdY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GSMZnZ4WsTSQDLfFpy3vzH);
                // Still the __p_ group; none of these calls depends on the result of an earlier
                // one, because the helper's return value, if it has one, is never read. Each field
                // is handled on its own, and the method's outcome does not change with how many of
                // them hold a value.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J7tdeeHQJMQLn8kUlCvDkJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mt1WgmZgyTTMXV2jyF2gQA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E5zPpCXZZ8wNDDCm3CVWEE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D3hCMtuPjlDL0woGHIHxbv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MkJXFML5eGsPVxbapSoH25);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F4QFpLBFN45OTMok7wiL80);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOYDslhAZD0Nl41BhNS9xz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JwEtr7kRNKSMPkaHknu34m);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OfrqWxJ4XwbPcWAAkDnNdR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AUluurmldnFMHJjfV6pgZe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bcb4Gt8yzBxNLkxkEX5okA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RKnFtL12PIUOHJO3Ic3gnO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGLnVkCyYpvN2ucM8iZGGz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NaaFs2j0qRvLEPWUlC5yo4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RTt7cUghoPQMKg2kvGUwlY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UX0tyvHlph4LFkRU19G5x8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H0FFwoWzFMEL1vS3gWpNX5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J7AR45LgRQbO6pF2ptSBJP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TyE0kEqEp8YPkTpQLNSeuB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AZafwqrUT0WMvnmcvw7oOi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J8qQ6zJ8zwFLY4PKGbUG5b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NKbPs1ISXpsQLqPj6eFHpK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NHVX0JnJB4uPoElrLnKeup);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ix3anZAIYOhNB1A9QJZwqb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J1yu02boiAVNbPknvjU680);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GZeWE7zVIxmLpR862I4Tq2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FBz9j1Y1oyVLvUrVw3QJhJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QxFBRfsc28lMEaJ4X7FPgy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAgnwXggM7qMwHAf0dx1Lt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LC8Wjc8oRJbLpPan28XofU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FYYNrdARVggNx28O8wiVdf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K2UrbZplpM0OSmDksEbw57);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RhQm8cT0IVDON8tsc4dBdV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S1M1mepisolQG2mNkpsb3N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C5m0IcfXqUWODCWRy8T0Hv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3XP4HtYTmaONMdPKxd2hL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sk0w5XAHkz5OcrnrjutUcJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NocdUmrRn0rMs8MweewZzh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MjzVMD0EvNtNlT6GP1uo9j);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKaREjx1gh7LXRUCnhn5wz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PMyZKiv6XMoOEIYtZBo4u2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SzPCLsFOre1OWtZ1Schc2P);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pav08q9DyY9Mv7AuRKYV4T);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PrUXUd2PVqEL2EiPDkP8UQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OOifHzFFGl5PtnLhpjEioh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5aPtc1DCLYQdpyogp0IvX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LeavhLeLOEyOJtk3DZHNOa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EHyxiNFflQXQT4OyftMee5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iq64zG7zpStQWPIH2Zocy7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VVvvx0wOqLiPDNHe1i1PPm);
                // Last of the __p_ fields. From the next line on, the list moves to fields with
                // the __cache_ and __loop_ prefixes. Those two kinds are mixed together rather
                // than grouped, but they use the same helper call as every field above.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O18uOaC31DONmrqDnOZhTr);
                // First run of __cache_ fields: seven in a row, up to the first __loop_ field.
                // Across the remaining lines there are 14 __cache_ fields and 7 __loop_ fields, 21
                // in all. They are released only after every __p_ field has been handed over.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FOH3fTG8XKnQPZAAcr9NDX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S1CjQT3Mx7ONGdYOWVUZFi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UCaJvE12Lj7Nm4CBOEQq27);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IQcmgEh894VMEn2PyvnL7w);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_L3Z1UtXz90ELpJQbMA4ZE5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RMReErIS4gbM1HZhv6Zdka);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TWzyCqgOQA4LIijEMsZSCu);
                // First pair of __loop_ fields, placed between two groups of __cache_ fields. They
                // go to the same helper as the fields before and after them. Their place in this
                // list, not their prefix, decides when they are released relative to the __cache_
                // fields around them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_T3mN11VrEAbLrsl30UUru5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MdjylLprxSSPSIVLMHX0dO);
                // Second run of five __cache_ fields. These follow the first __loop_ pair and come
                // before the second __loop_ pair, so anything released here has already seen those
                // two loop fields handed to the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SvefQa7l4S9NSNa28IMrew);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_M9NKxYikSPiNjmnj98Jd49);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Qz1IP50dmoOLjg3hjgABBG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Lk82LcQiPDoLWUwsh87qLY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IHr2zQThxO9M5ZHjdU4Mm6);
                // Second __loop_ pair, followed by one __cache_ field, then a third __loop_ pair,
                // then another single __cache_ field. Keep this alternation as it is if the
                // release order among these particular fields matters.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OsbgdneoJ6eNdFPsZAjOEl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MBJ2XqS7ddNOi6Glf42758);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QQJ5uoQdlKuOcPeamTRXPZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_KGVWyqvg7uDNLf2BVIye04);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JxmkUijC6GTOm88R6TrFZN);
                // Final __cache_ field, handed over just before the last __loop_ field. Together
                // with the line below, it ends the disposal sequence. After these calls the method
                // returns, and no field is set to null or otherwise reset here.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MaRSXhoTHbdNsy4QTpWIlJ);
                // Last call in the finally block. When it returns, every field listed in this
                // method has been passed to the helper exactly once during this Dispose call.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AfpW3iVAGmyM5FgSfyZ0XL);
            }
        }

        /// <summary>
        /// Explicit IDisposable implementation, so it runs only when the object is disposed through
        /// an IDisposable reference, for example from a using statement or a container that holds
        /// its items as IDisposable. Its only job is to wrap the public Dispose in an app-host
        /// frame, so that the field disposal can find a current host even when the caller runs
        /// outside one.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is asked for a frame from this object's own app host, obtained
            // through the base class. The using block disposes that frame as soon as Dispose
            // returns or throws. This keeps the host setup limited to the disposal call.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The public Dispose is called while the frame is still open, so every helper call
                // in the finally block runs inside it. Moving this call outside the using block
                // would run the field disposal without the host having been made current.
                Dispose();
            }
        }
    }
#pragma warning restore 219, 162
}
