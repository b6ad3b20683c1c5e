/*
 * Builds a five-color gradient that runs out and back from three colors taken from GlobalColors,
 * then stores it as GradientColors. The first color's index comes from a slot field, and two more
 * slot offsets are added one after another to find the second and third indices. In an immutable
 * context the result goes into a copy of the object, unless nothing changed. Otherwise the fields
 * of this instance are overwritten.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    
    using VL.Lib.Basics.Resources;
    using VL.Core;
    using VL.Core.Diagnostics;
    
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;
    
    #endregion usings
    
    #pragma warning disable 219, 162
    
		public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
		{
			#region Methods
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "S9jgWNsOwiYOQ6zNgZsrbJ", Name = "SetGradientColors")]
			[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
			[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
			public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 SetGradientColors()
			{
				VL.Lib.Collections.Spread<Color4> globalColors = GlobalColors;
				int firstIndex = __slot_LtwkLCzxZHHQBs3JNX2Ugf;
				int secondOffset = __slot_IIAW4GlHCpBL1s94HXiGs1;
				int thirdOffset = __slot_A0lTKDczUyaPylVavABjVe;
				Color4 firstDefault = __v_Sk96If9msT4L86cTsjMnGH;
				Color4 firstColor;
				// Each lookup passes its own default color as the fallback value for GetSlice.
				_VL_Collections_.Collections.Spread._Operations_.GetSlice(globalColors, firstDefault, firstIndex, out firstColor);
				int secondIndex;
				// Offsets add up step by step: with firstIndex 2, secondOffset 1 and thirdOffset
				// 3, the indices are 2, 3 and 6.
				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(firstIndex, secondOffset, out secondIndex);
				Color4 secondDefault = __v_FjI1zZ5JpA9MdiVicQ5uos;
				Color4 secondColor;
				_VL_Collections_.Collections.Spread._Operations_.GetSlice(globalColors, secondDefault, secondIndex, out secondColor);
				int thirdIndex;
				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(secondIndex, thirdOffset, out thirdIndex);
				Color4 thirdDefault = __v_AotmzU7KltyLQfycFktRqQ;
				Color4 thirdColor;
				_VL_Collections_.Collections.Spread._Operations_.GetSlice(globalColors, thirdDefault, thirdIndex, out thirdColor);
				// The builder reuses the previous pin-group spread and is sized for exactly five
				// entries.
				var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Color4>(__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP, 5);
				builder.Add(firstColor);
				builder.Add(secondColor);
				builder.Add(thirdColor);
				// Adding second and first again mirrors the run, giving the order A, B, C, B, A.
				builder.Add(secondColor);
				builder.Add(firstColor);
				VL.Lib.Collections.Spread<Color4> gradient = builder.Commit();
				VL.Lib.Collections.Spread<Color4> gradientCopy;
				// The spread returned by Cons is what GradientColors receives, while the committed
				// gradient goes to the pin-group field.
				_VL_Collections_.Collections.Spread._Operations_.Cons(gradient, out gradientCopy);
				MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __returned__ = this;
				if (__GetContext__().IsImmutable)
				{
					MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __copied__ = __returned__;
					// When both new spreads equal the stored ones, the same instance is returned
					// and no copy is made.
					if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Color4>>.Default.Equals(gradient, __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Color4>>.Default.Equals(gradientCopy, GradientColors)){
						__returned__ = __copied__;
					}
					else{
						// The copy takes the new values, so the original instance keeps its old
						// fields.
						__copied__ = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(this);
						__copied__.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = gradient;
						__copied__.GradientColors = gradientCopy;
						__returned__ = __copied__;
					}
				}
				else{
					// In a mutable context both fields are written on this instance, which is then
					// returned.
					__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = gradient;
					GradientColors = gradientCopy;
				}
				return __returned__;
			}
			#endregion Methods
		}
    #pragma warning restore 219, 162
}
