/*
 * Holds the per-instance state of a patched UI node as four serializable state classes whose
 * fields are Elementa widget nodes, local styles and the spreads fed into their pin groups. The
 * first class keeps nine text labels, each declared next to a LocalStyle and that style's spread
 * of StyleRule_Spectral_R values, plus a Group (Spectral) layout node with nine IComponent_I input
 * spreads and one IElementum_I input spread. The other three hold, in turn, a Bang with its style,
 * a PathDialog with its style, and an Image paired with a Skia ImageReader. Each class has an
 * empty constructor and a copy constructor that takes over every field of another instance by
 * plain assignment. The last three release their node fields through
 * ShieldedDisposeForManagedFields and leave the spreads alone; the Element attribute ties each
 * field to its element, and PersistentId repeats the field name's suffix.
 */
using VL.Core;
using VL.Core.CompilerServices;
using System;
using VL.Lang;
using _VL_Elementa_Component_Style_;
using VL.Lib.Collections;
using _VL_Elementa_Layout_Group_;
using _VL_Elementa_Widget_Bang_;
using _VL_Elementa_Widget_TextPoint_;
using _VL_Elementa_Core_;
using _VL_Elementa_Widget_PathDialog_;
using _VL_Elementa_Widget_Label_;
using _VL_Elementa_Widget_LayerElementum_;
using _VL_Skia_;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region PatchNode
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, IDisposable
    {
        [Serializable]
        sealed partial class __OODRYSrzqJgQS7WvOULKB7: IDisposable
        {
            /// <summary>
            /// Leaves every field at its default, so all node and spread fields start as null until
            /// the node's own code fills them.
            /// </summary>
            public __OODRYSrzqJgQS7WvOULKB7() { }
            
            /// <summary>
            /// Builds a state object that takes over each field of other by plain assignment; no
            /// field is cloned or rebuilt here. So for any field of reference type, both state
            /// objects afterwards refer to the same widget, style or spread instance, and disposing
            /// one also affects what the other holds. other must not be null, because the first
            /// assignment already reads a field of it.
            /// </summary>
            public __OODRYSrzqJgQS7WvOULKB7(__OODRYSrzqJgQS7WvOULKB7 other)
            {
                // The nine labels, their nine styles and the group node come first, then the
                // pin-group spreads. The order carries no meaning because each statement is an
                // independent assignment with no side effects here.
                this.__p_VkisR42xUUIOx9xBbsV5DO = other.__p_VkisR42xUUIOx9xBbsV5DO;
                this.__p_GkohvG3nUVvOfDg5Ufcg9W = other.__p_GkohvG3nUVvOfDg5Ufcg9W;
                this.__p_KDCL32kqOK1MGH99SOF8r6 = other.__p_KDCL32kqOK1MGH99SOF8r6;
                this.__p_Ca3oH1s8sCYOflCNZw5wll = other.__p_Ca3oH1s8sCYOflCNZw5wll;
                this.__p_QArqcXmNSMGOCP13WokOut = other.__p_QArqcXmNSMGOCP13WokOut;
                this.__p_TfFOKIPsm8TN1zE5rh6E4f = other.__p_TfFOKIPsm8TN1zE5rh6E4f;
                this.__p_RoN7ZwtuzicMAW8dF9fs2o = other.__p_RoN7ZwtuzicMAW8dF9fs2o;
                this.__p_AuSTYIcpYYYQWrPAnksChc = other.__p_AuSTYIcpYYYQWrPAnksChc;
                this.__p_RpUhkYrMik7Loa6jtSgG7K = other.__p_RpUhkYrMik7Loa6jtSgG7K;
                this.__p_QVrV44EM71hMzg74QASUKE = other.__p_QVrV44EM71hMzg74QASUKE;
                this.__p_N4TB4BSW4OwQQ6pGQkczSY = other.__p_N4TB4BSW4OwQQ6pGQkczSY;
                this.__p_Pg5brOIkv8rMAN1MI16PKK = other.__p_Pg5brOIkv8rMAN1MI16PKK;
                this.__p_S4403qtP6KYQYtogmCvN0U = other.__p_S4403qtP6KYQYtogmCvN0U;
                this.__p_MEooxkEEd1cMDl6rM6wZ46 = other.__p_MEooxkEEd1cMDl6rM6wZ46;
                this.__p_S2F1ahkI9zdPX5M44Bfi15 = other.__p_S2F1ahkI9zdPX5M44Bfi15;
                this.__p_D8I1zL7DrNEMMsoot1Jwu6 = other.__p_D8I1zL7DrNEMMsoot1Jwu6;
                this.__p_RZqkiNq5Jm9M97lvfvTJnj = other.__p_RZqkiNq5Jm9M97lvfvTJnj;
                this.__p_JZgF65rdYiBMDi2cipEPC1 = other.__p_JZgF65rdYiBMDi2cipEPC1;
                // The Group (Spectral) node is the last node field copied; everything after it is
                // a spread.
                this.__p_UK1AsxKXkIAN6W22TNKTPo = other.__p_UK1AsxKXkIAN6W22TNKTPo;
                // Pin-group spreads are copied in alternating style and input pairs, which differs
                // from the order they are declared in; the result is the same either way.
                this.__pin_group_Style_Rule_In_GkohvG3nUVvOfDg5Ufcg9W = other.__pin_group_Style_Rule_In_GkohvG3nUVvOfDg5Ufcg9W;
                this.__pin_group_Input_In_Dz87SRjeQYVMSSGfSNY7kq = other.__pin_group_Input_In_Dz87SRjeQYVMSSGfSNY7kq;
                this.__pin_group_Style_Rule_In_Ca3oH1s8sCYOflCNZw5wll = other.__pin_group_Style_Rule_In_Ca3oH1s8sCYOflCNZw5wll;
                this.__pin_group_Input_In_GA4AJQn3PVFMQyWPKZgwss = other.__pin_group_Input_In_GA4AJQn3PVFMQyWPKZgwss;
                this.__pin_group_Style_Rule_In_TfFOKIPsm8TN1zE5rh6E4f = other.__pin_group_Style_Rule_In_TfFOKIPsm8TN1zE5rh6E4f;
                this.__pin_group_Input_In_C4rEUcEgEvXNqDE6QuVsGG = other.__pin_group_Input_In_C4rEUcEgEvXNqDE6QuVsGG;
                this.__pin_group_Style_Rule_In_AuSTYIcpYYYQWrPAnksChc = other.__pin_group_Style_Rule_In_AuSTYIcpYYYQWrPAnksChc;
                this.__pin_group_Input_In_OJf6QUCuffcLvm5bO6Epr7 = other.__pin_group_Input_In_OJf6QUCuffcLvm5bO6Epr7;
                this.__pin_group_Style_Rule_In_QVrV44EM71hMzg74QASUKE = other.__pin_group_Style_Rule_In_QVrV44EM71hMzg74QASUKE;
                this.__pin_group_Input_In_PsOVuXUm3FMMEaAIOrcgHa = other.__pin_group_Input_In_PsOVuXUm3FMMEaAIOrcgHa;
                this.__pin_group_Style_Rule_In_Pg5brOIkv8rMAN1MI16PKK = other.__pin_group_Style_Rule_In_Pg5brOIkv8rMAN1MI16PKK;
                this.__pin_group_Input_In_E42hv6T4cvFORAOq1MzkeL = other.__pin_group_Input_In_E42hv6T4cvFORAOq1MzkeL;
                this.__pin_group_Style_Rule_In_MEooxkEEd1cMDl6rM6wZ46 = other.__pin_group_Style_Rule_In_MEooxkEEd1cMDl6rM6wZ46;
                this.__pin_group_Input_In_OggL9Ur3E1vQTmCnHsWwYo = other.__pin_group_Input_In_OggL9Ur3E1vQTmCnHsWwYo;
                this.__pin_group_Style_Rule_In_JZgF65rdYiBMDi2cipEPC1 = other.__pin_group_Style_Rule_In_JZgF65rdYiBMDi2cipEPC1;
                this.__pin_group_Input_In_L1h4FH5XjGJPvAvddSII04 = other.__pin_group_Input_In_L1h4FH5XjGJPvAvddSII04;
                this.__pin_group_Style_Rule_In_D8I1zL7DrNEMMsoot1Jwu6 = other.__pin_group_Style_Rule_In_D8I1zL7DrNEMMsoot1Jwu6;
                this.__pin_group_Input_In_CNsUf3Tr7bVQbOMNkELon5 = other.__pin_group_Input_In_CNsUf3Tr7bVQbOMNkELon5;
                // The single IElementum_I spread is copied last, separately from the nine
                // IComponent_I input spreads.
                this.__pin_group_Input_In_B7feSykeytCK9im9inh7ef = other.__pin_group_Input_In_B7feSykeytCK9im9inh7ef;
            }

			#region fields & pins
			[VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="VkisR42xUUIOx9xBbsV5DO", IsAutoGenerated=true, IsManaged=true, TracingId=118503u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_VkisR42xUUIOx9xBbsV5DO;
            
            /// <summary>
            /// A LocalStyle node declared right after a label. Its suffix GkohvG3nUVvOfDg5Ufcg9W
            /// matches the Style_Rule_In spread below, which is how each style is paired with its
            /// rule spread.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="GkohvG3nUVvOfDg5Ufcg9W", IsAutoGenerated=true, IsManaged=true, TracingId=118662u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GkohvG3nUVvOfDg5Ufcg9W;
            /// <summary>
            /// Spread of StyleRule_Spectral_R values held for the Style Rule input pin group of the
            /// LocalStyle with the same suffix. It carries only the IsAutoGenerated flag, so it has
            /// no PersistentId or name of its own.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GkohvG3nUVvOfDg5Ufcg9W;
            
            /// <summary>
            /// Second label; the same pattern of label, LocalStyle and rule spread repeats for each
            /// of the nine labels.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="KDCL32kqOK1MGH99SOF8r6", IsAutoGenerated=true, IsManaged=true, TracingId=118511u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_KDCL32kqOK1MGH99SOF8r6;
            
            /// <summary>
            /// LocalStyle paired by suffix with the Style_Rule_In spread on the next field.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="Ca3oH1s8sCYOflCNZw5wll", IsAutoGenerated=true, IsManaged=true, TracingId=118654u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Ca3oH1s8sCYOflCNZw5wll;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Ca3oH1s8sCYOflCNZw5wll;
            
            /// <summary>
            /// Third label in the label, style and rule-spread pattern.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="QArqcXmNSMGOCP13WokOut", IsAutoGenerated=true, IsManaged=true, TracingId=118519u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_QArqcXmNSMGOCP13WokOut;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="TfFOKIPsm8TN1zE5rh6E4f", IsAutoGenerated=true, IsManaged=true, TracingId=118670u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TfFOKIPsm8TN1zE5rh6E4f;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TfFOKIPsm8TN1zE5rh6E4f;
            
            /// <summary>
            /// Fourth label in the repeating pattern.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="RoN7ZwtuzicMAW8dF9fs2o", IsAutoGenerated=true, IsManaged=true, TracingId=118527u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_RoN7ZwtuzicMAW8dF9fs2o;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="AuSTYIcpYYYQWrPAnksChc", IsAutoGenerated=true, IsManaged=true, TracingId=118678u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AuSTYIcpYYYQWrPAnksChc;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AuSTYIcpYYYQWrPAnksChc;
            
            /// <summary>
            /// Fifth label in the repeating pattern.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="RpUhkYrMik7Loa6jtSgG7K", IsAutoGenerated=true, IsManaged=true, TracingId=118535u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_RpUhkYrMik7Loa6jtSgG7K;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="QVrV44EM71hMzg74QASUKE", IsAutoGenerated=true, IsManaged=true, TracingId=118686u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QVrV44EM71hMzg74QASUKE;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QVrV44EM71hMzg74QASUKE;
            
            /// <summary>
            /// Sixth label in the repeating pattern.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="N4TB4BSW4OwQQ6pGQkczSY", IsAutoGenerated=true, IsManaged=true, TracingId=118543u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_N4TB4BSW4OwQQ6pGQkczSY;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="Pg5brOIkv8rMAN1MI16PKK", IsAutoGenerated=true, IsManaged=true, TracingId=118694u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Pg5brOIkv8rMAN1MI16PKK;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Pg5brOIkv8rMAN1MI16PKK;
            
            /// <summary>
            /// Seventh label in the repeating pattern.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="S4403qtP6KYQYtogmCvN0U", IsAutoGenerated=true, IsManaged=true, TracingId=118551u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_S4403qtP6KYQYtogmCvN0U;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="MEooxkEEd1cMDl6rM6wZ46", IsAutoGenerated=true, IsManaged=true, TracingId=118702u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MEooxkEEd1cMDl6rM6wZ46;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MEooxkEEd1cMDl6rM6wZ46;
            
            /// <summary>
            /// Eighth label; the LocalStyle declared after it has PersistentId
            /// D8I1zL7DrNEMMsoot1Jwu6, and pairing with rule spreads goes by suffix, not by
            /// declaration order.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="S2F1ahkI9zdPX5M44Bfi15", IsAutoGenerated=true, IsManaged=true, TracingId=118559u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_S2F1ahkI9zdPX5M44Bfi15;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="D8I1zL7DrNEMMsoot1Jwu6", IsAutoGenerated=true, IsManaged=true, TracingId=118718u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_D8I1zL7DrNEMMsoot1Jwu6;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_D8I1zL7DrNEMMsoot1Jwu6;
            
            /// <summary>
            /// Ninth and last label, followed by its LocalStyle and rule spread.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="TextLabel", PersistentId="RZqkiNq5Jm9M97lvfvTJnj", IsAutoGenerated=true, IsManaged=true, TracingId=118567u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_RZqkiNq5Jm9M97lvfvTJnj;
            
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="JZgF65rdYiBMDi2cipEPC1", IsAutoGenerated=true, IsManaged=true, TracingId=118710u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JZgF65rdYiBMDi2cipEPC1;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JZgF65rdYiBMDi2cipEPC1;
            
            /// <summary>
            /// The Group (Spectral) layout node, the only node field in this class that is not a
            /// label or a style. The ten spreads declared after it are typed as component and
            /// elementum inputs rather than style rules.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="Group (Spectral)", PersistentId="UK1AsxKXkIAN6W22TNKTPo", IsAutoGenerated=true, IsManaged=true, TracingId=118633u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UK1AsxKXkIAN6W22TNKTPo;
            /// <summary>
            /// First of nine IComponent_I spreads held for Input pin groups. Their suffixes do not
            /// match any node field in this class, unlike the style-rule spreads.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_Dz87SRjeQYVMSSGfSNY7kq;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_GA4AJQn3PVFMQyWPKZgwss;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_C4rEUcEgEvXNqDE6QuVsGG;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_OJf6QUCuffcLvm5bO6Epr7;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_PsOVuXUm3FMMEaAIOrcgHa;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_E42hv6T4cvFORAOq1MzkeL;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_OggL9Ur3E1vQTmCnHsWwYo;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_L1h4FH5XjGJPvAvddSII04;
            
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_CNsUf3Tr7bVQbOMNkELon5;
            
            /// <summary>
            /// The one input spread typed as IElementum_I rather than IComponent_I, kept apart from
            /// the nine component spreads.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_B7feSykeytCK9im9inh7ef;
			#endregion fields & pins
        }
        
        /// <summary>
        /// State for a Bang widget and its LocalStyle. Marked Serializable, so all of its instance
        /// fields take part in runtime serialization, and that includes the node references and
        /// spreads.
        /// </summary>
        [Serializable]
        sealed class __G26T3cTvylKL6MSCZ0FopB: IDisposable
        {
            /// <summary>
            /// Leaves all four fields null.
            /// </summary>
            public __G26T3cTvylKL6MSCZ0FopB() { }
            
            /// <summary>
            /// Shares the Bang, its style and both spreads with other by assigning each field;
            /// other must not be null.
            /// </summary>
            public __G26T3cTvylKL6MSCZ0FopB(__G26T3cTvylKL6MSCZ0FopB other)
            {
                this.__p_VVYfcf2kbEKNMY0ZEpLbLj = other.__p_VVYfcf2kbEKNMY0ZEpLbLj;
                this.__p_BryB5lhcEoyNXX2Jhws7RG = other.__p_BryB5lhcEoyNXX2Jhws7RG;
                this.__pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG = other.__pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG;
                this.__pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj = other.__pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj;
            }

            /// <summary>
            /// Explicit interface implementation, so Dispose is reachable only through an
            /// IDisposable reference. Only the two node fields are passed on; the two spreads are
            /// not disposed here, and after this call the fields still hold their references.
            /// </summary>
            void IDisposable.Dispose()
            {
                // The Bang is released before its style; a copy made by the copy constructor
                // shares these instances, so it sees them released too.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VVYfcf2kbEKNMY0ZEpLbLj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BryB5lhcEoyNXX2Jhws7RG);
            }

			#region fields & pins
			/// <summary>
			/// The Bang widget node; its PersistentId matches the suffix of the Component_In spread
			/// declared below.
			/// </summary>
			[VL.AppServices.CompilerServices.Element(Name="Bang", PersistentId="VVYfcf2kbEKNMY0ZEpLbLj", IsAutoGenerated=true, IsManaged=true, TracingId=119404u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_VVYfcf2kbEKNMY0ZEpLbLj;
            
            /// <summary>
            /// LocalStyle whose suffix matches the Style_Rule_In spread on the next field.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="BryB5lhcEoyNXX2Jhws7RG", IsAutoGenerated=true, IsManaged=true, TracingId=119424u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BryB5lhcEoyNXX2Jhws7RG;
            /// <summary>
            /// Style rules for the LocalStyle above, paired by the shared suffix
            /// BryB5lhcEoyNXX2Jhws7RG.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG;
            
            /// <summary>
            /// Spread for the Bang's Component input pin group, paired with the Bang by the shared
            /// suffix VVYfcf2kbEKNMY0ZEpLbLj.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj;
			#endregion fields & pins
        }
        
        /// <summary>
        /// State for a PathDialog widget and its LocalStyle, with the same layout as the Bang
        /// state: node, style, rule spread and component spread.
        /// </summary>
        [Serializable]
        sealed class __QvhrFSJGFeKL1pUV9GgzYR: IDisposable
        {
            public __QvhrFSJGFeKL1pUV9GgzYR() { }
            
            /// <summary>
            /// Copies each of the four fields from other by assignment, so both objects share the
            /// same dialog, style and spreads.
            /// </summary>
            public __QvhrFSJGFeKL1pUV9GgzYR(__QvhrFSJGFeKL1pUV9GgzYR other)
            {
                this.__p_RhUohf5CwTTM5WXilpLkWt = other.__p_RhUohf5CwTTM5WXilpLkWt;
                this.__p_DtJeT8HHYWZOxUMfHkbJmS = other.__p_DtJeT8HHYWZOxUMfHkbJmS;
                this.__pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS = other.__pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS;
                this.__pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt = other.__pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt;
            }

            /// <summary>
            /// Releases the PathDialog and then its style; the rule and component spreads are left
            /// as they are.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RhUohf5CwTTM5WXilpLkWt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DtJeT8HHYWZOxUMfHkbJmS);
            }

			#region fields & pins
			/// <summary>
			/// The PathDialog node; its suffix RhUohf5CwTTM5WXilpLkWt pairs it with the
			/// Component_In spread below.
			/// </summary>
			[VL.AppServices.CompilerServices.Element(Name="PathDialog", PersistentId="RhUohf5CwTTM5WXilpLkWt", IsAutoGenerated=true, IsManaged=true, TracingId=118735u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_RhUohf5CwTTM5WXilpLkWt;
            
            /// <summary>
            /// LocalStyle paired by suffix with the Style_Rule_In spread on the next field.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="LocalStyle", PersistentId="DtJeT8HHYWZOxUMfHkbJmS", IsAutoGenerated=true, IsManaged=true, TracingId=118754u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DtJeT8HHYWZOxUMfHkbJmS;
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS;
            
            /// <summary>
            /// Spread for the PathDialog's Component input pin group.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt;
			#endregion fields & pins
        }
        
        /// <summary>
        /// State for an Image element and a Skia ImageReader. Unlike the other state classes it has
        /// no pin-group spreads, only these two node fields.
        /// </summary>
        [Serializable]
        sealed class __EQ3rwvfK7x3PfuqV4vRmp3: IDisposable
        {
            public __EQ3rwvfK7x3PfuqV4vRmp3() { }
            
            /// <summary>
            /// Takes over both node references from other by assignment, so both state objects hold
            /// the same Image and ImageReader.
            /// </summary>
            public __EQ3rwvfK7x3PfuqV4vRmp3(__EQ3rwvfK7x3PfuqV4vRmp3 other)
            {
                this.__p_DOWeQuRQNypMvflItLPU0F = other.__p_DOWeQuRQNypMvflItLPU0F;
                this.__p_Isup4rGOYcXPbwyAeshRpw = other.__p_Isup4rGOYcXPbwyAeshRpw;
            }

            /// <summary>
            /// Releases the Image first and then the ImageReader, each through
            /// ShieldedDisposeForManagedFields.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOWeQuRQNypMvflItLPU0F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Isup4rGOYcXPbwyAeshRpw);
            }

			#region fields & pins
			/// <summary>
			/// The Image element node from the LayerElementum widget namespace.
			/// </summary>
			[VL.AppServices.CompilerServices.Element(Name="Image", PersistentId="DOWeQuRQNypMvflItLPU0F", IsAutoGenerated=true, IsManaged=true, TracingId=119146u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_DOWeQuRQNypMvflItLPU0F;
            
            /// <summary>
            /// The Skia ImageReader node; it is one of only two fields in the file whose type comes
            /// from the Skia library rather than from Elementa.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(Name="ImageReader", PersistentId="Isup4rGOYcXPbwyAeshRpw", IsAutoGenerated=true, IsManaged=true, TracingId=119154u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z")]
            public _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_Isup4rGOYcXPbwyAeshRpw;
			#endregion fields & pins
        }

    }
    #endregion PatchNode
}
