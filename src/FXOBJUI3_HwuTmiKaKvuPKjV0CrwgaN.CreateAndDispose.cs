/*
 * Builds and tears down a user-interface object made of Elementa layout groups, foreground and
 * background property setters, six hoverables and three integer dropdowns, each dropdown with its
 * own entry spread node and local style. __Create__ makes every child node from a sub-context of
 * the given NodeContext, stores each one in its field, and resets pins, slots, public state,
 * spreads and caches to starting values. __CreateDefault__ sets the same fields without a context,
 * using each child type's CreateDefault. Dispose releases the children in the reverse of their
 * creation order, then the cache and loop fields. The explicit IDisposable.Dispose runs that same
 * release with the object's app host made current.
 */
using System;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public partial class FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN : VL.Core.PatchedObject<FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN>, IDisposable
    {
        /// <summary>
        /// Each child's sub-context key pairs this constant with that child's own id, so changing
        /// it changes the context handed to every child created in __Create__.
        /// </summary>
        private const string DocumentId = "EKaxnpfvtpUM8xh9SacZ1z";

        /// <summary>
        /// Leaves every field at its language default, so one of __Create__ or __CreateDefault__
        /// must run before the object is used.
        /// </summary>
        public FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN()
        {
        }

        /// <summary>
        /// Hands the context and identity to the PatchedObject base and sets up no fields itself;
        /// __Create__ still has to fill the children and state.
        /// </summary>
        public FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Fills this instance in place and returns it rather than a new object, so a call can be
        /// chained after a constructor. Every child node is built into a local first, and fields
        /// are written only after all of them exist. If any child's Create throws, the exception
        /// leaves before any field of this object has been changed.
        /// </summary>
        public FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation of child objects fails with a catchable exception instead of a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Every child gets a context keyed by DocumentId plus an id string, and that id string
            // is the same suffix as the __p_ field the child is stored in. For example,
            // SubContext("CHICbCfDsyrMwJOwlNDNMF") builds mainGroup, which goes into
            // __p_CHICbCfDsyrMwJOwlNDNMF.
            NodeContext SubContext(string id) => Node_Context.CreateSubContext(DocumentId, id);

            // Children are created in a fixed order: the main group, two foreground and background
            // setter pairs, then hoverables, groups, dropdowns, entry nodes and styles. Dispose
            // walks the same list backwards, so adding a child means placing it in both lists at
            // matching positions.
            var mainGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(SubContext("CHICbCfDsyrMwJOwlNDNMF"));
            var foregroundA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(SubContext("N2xwFuULc7sMBYvKot7uM8"));
            var backgroundA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(SubContext("PgEydPoZmbMQMjitxQjZSd"));
            var foregroundB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(SubContext("FV4j7BkPP2SPb604yvFmIl"));
            var backgroundB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(SubContext("AskAPvUkA7EPI1yP9VSrrY"));
            var hoverFirst = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(SubContext("SG2VfGzeVZfM7Zks0R2YH3"));
            var firstGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(SubContext("DvpblIZUWBFMabAhtsmizc"));
            // Each of the three dropdowns is typed to int and gets the same string argument; the
            // next two lines create the entry spread node and local style that follow it.
            var firstDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(SubContext("QJ47SeuK0jxP0TXeiVcX2F"), "Dropdown");
            var firstEntries = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(SubContext("SppEPVCLFaGOXQgqWN98Sc"));
            var firstStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("JrNePbcdaK4Mq4maY6ezHa"));
            var hoverSecond = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(SubContext("RUde02xcYvPQAegLHy2Beh"));
            var hoverThird = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(SubContext("CCbohd9P3zbQZCng58KTBb"));
            var secondGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(SubContext("O1c4bfbTu0HMWppkzfn9Ht"));
            var secondDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(SubContext("Q8y1jh63VxKMu0bklGuADB"), "Dropdown");
            var secondEntries = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(SubContext("Fsyh0XWWwuXL6cbiVhipfh"));
            var secondStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("F2YvUD7QJLuNuKk45sMeJN"));
            var hoverFourth = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(SubContext("TBveKIwwq4MP2UjxqSre5f"));
            var hoverFifth = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(SubContext("GyHhnEQejMHMn7wH0VYk1O"));
            var hoverSixth = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(SubContext("IkVJjKGmEMiP4u8Z5uQPLV"));
            var thirdDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(SubContext("LtKmlnCeh6tODozZq7kgFF"), "Dropdown");
            var thirdEntries = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(SubContext("Qp6dbcrI4uRLp1pl8cijNi"));
            var thirdStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(SubContext("DsjjZWDajeeLj0LCXpcSr5"));

            // The three Style_Rule pin groups carry the same ids as the three local styles created
            // above (JrNe..., F2Yv..., Dsjj...), so each pairs with one style node. All pin groups
            // start as null here.
            __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = null;
            __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = null;
            __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = null;
            __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = null;
            __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = null;
            __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = null;
            __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = null;
            __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = null;
            __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = null;

            // Each field receives the local whose SubContext id matches the field's suffix; a
            // mismatch would store a child under a field keyed to a different context.
            __p_CHICbCfDsyrMwJOwlNDNMF = mainGroup;
            __p_N2xwFuULc7sMBYvKot7uM8 = foregroundA;
            __p_PgEydPoZmbMQMjitxQjZSd = backgroundA;
            __p_FV4j7BkPP2SPb604yvFmIl = foregroundB;
            __p_AskAPvUkA7EPI1yP9VSrrY = backgroundB;
            __p_SG2VfGzeVZfM7Zks0R2YH3 = hoverFirst;
            __p_DvpblIZUWBFMabAhtsmizc = firstGroup;
            __p_QJ47SeuK0jxP0TXeiVcX2F = firstDropdown;
            __p_SppEPVCLFaGOXQgqWN98Sc = firstEntries;
            __p_JrNePbcdaK4Mq4maY6ezHa = firstStyle;
            __p_RUde02xcYvPQAegLHy2Beh = hoverSecond;
            __p_CCbohd9P3zbQZCng58KTBb = hoverThird;
            __p_O1c4bfbTu0HMWppkzfn9Ht = secondGroup;
            __p_Q8y1jh63VxKMu0bklGuADB = secondDropdown;
            __p_Fsyh0XWWwuXL6cbiVhipfh = secondEntries;
            __p_F2YvUD7QJLuNuKk45sMeJN = secondStyle;
            __p_TBveKIwwq4MP2UjxqSre5f = hoverFourth;
            __p_GyHhnEQejMHMn7wH0VYk1O = hoverFifth;
            __p_IkVJjKGmEMiP4u8Z5uQPLV = hoverSixth;
            __p_LtKmlnCeh6tODozZq7kgFF = thirdDropdown;
            __p_Qp6dbcrI4uRLp1pl8cijNi = thirdEntries;
            __p_DsjjZWDajeeLj0LCXpcSr5 = thirdStyle;

            // The slots start at zero: an integer 0, three default Vector3 values and a float 0.
            __slot_DCgki2itspvLtKY2gNlDoj = 0;
            __slot_IOJYOPdjApFLZVYytKvJSm = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FPo4L9TAO0kOi6yS3Vl5b0 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_BDguG8AvuEIPX5ECfgj4FK = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_OdTd0VnjQHbP4eO2iE1vHe = 0f;
            // Public state starts from a default style rule, both flags false and ActiveObject at
            // 0; __CreateDefault__ uses the same values, so both creation paths begin from
            // matching public state.
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            __loop_Th62NBZfKBqLC3IPuzy28d = null;
            // The __cp_ fields start as empty spreads of IComponent_I values instead of null.
            __cp_RCFGBSnlVTTL1NMDrO8VTc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_FdSjE93TddOLt7pDPNnFY6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // Cache and loop fields start as null; Dispose passes each of them on, so it may hand
            // over null for any that were not filled in after creation.
            __cache_IHcNWN7fqGZM5sCnaw52QL = null;
            __cache_G17yypfHFQ0PW6VrfXlKRk = null;
            __cache_JUr7e2pKtInL7EriGVSuUW = null;
            __cache_QEyK6Twbav4QAfqVeOROyo = null;
            __cache_TzMb8SL87iJPYCYomVj17L = null;
            __cache_IqAi1DKd19SOK3me1IS8xX = null;
            __cache_RsAA7ZtSEqtPRuvNQjas08 = null;
            __loop_MzanLkLzzK4NXGbdQoSreU = null;
            __cp_DIF0r2bSyinMN7Yef85moD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Ei9mAyVdK5uLOEArc7leOV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_CifqXV6vRsSM6T6kOaHgC0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Fjd9myDpmhNMyrbvYF2F5N = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_FNc60RXfEYKQYhfmWlvH7W = null;
            // Returns the same instance that was filled, matching the return of __CreateDefault__.
            return this;
        }

        /// <summary>
        /// Sets the same fields as __Create__ but takes no NodeContext, building every child from
        /// its type's CreateDefault instead of Create. The scalar values, empty spreads and null
        /// caches match those in __Create__. None of these assignments reads another field, so the
        /// order of the lines does not change any stored value.
        /// </summary>
        public FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN __CreateDefault__()
        {
            // Pin groups are cleared first, as in __Create__.
            __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = null;
            __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = null;
            __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = null;
            __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = null;
            __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = null;
            __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = null;
            __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = null;
            __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = null;
            __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = null;
            __slot_DCgki2itspvLtKY2gNlDoj = 0;
            __slot_IOJYOPdjApFLZVYytKvJSm = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FPo4L9TAO0kOi6yS3Vl5b0 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_BDguG8AvuEIPX5ECfgj4FK = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_OdTd0VnjQHbP4eO2iE1vHe = 0f;
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            // Child fields here are mixed in among the cache and spread resets, but each child
            // type and field still lines up with __Create__. For example,
            // __p_N2xwFuULc7sMBYvKot7uM8 gets a foreground setter in both methods.
            __p_N2xwFuULc7sMBYvKot7uM8 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __loop_Th62NBZfKBqLC3IPuzy28d = null;
            __cp_RCFGBSnlVTTL1NMDrO8VTc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_FdSjE93TddOLt7pDPNnFY6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_IHcNWN7fqGZM5sCnaw52QL = null;
            __p_PgEydPoZmbMQMjitxQjZSd = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_FV4j7BkPP2SPb604yvFmIl = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_AskAPvUkA7EPI1yP9VSrrY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_SG2VfGzeVZfM7Zks0R2YH3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_G17yypfHFQ0PW6VrfXlKRk = null;
            __p_QJ47SeuK0jxP0TXeiVcX2F = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_SppEPVCLFaGOXQgqWN98Sc = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_JrNePbcdaK4Mq4maY6ezHa = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_RUde02xcYvPQAegLHy2Beh = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JUr7e2pKtInL7EriGVSuUW = null;
            __p_CCbohd9P3zbQZCng58KTBb = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_QEyK6Twbav4QAfqVeOROyo = null;
            __p_DvpblIZUWBFMabAhtsmizc = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Q8y1jh63VxKMu0bklGuADB = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_Fsyh0XWWwuXL6cbiVhipfh = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_F2YvUD7QJLuNuKk45sMeJN = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_TBveKIwwq4MP2UjxqSre5f = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_TzMb8SL87iJPYCYomVj17L = null;
            __p_GyHhnEQejMHMn7wH0VYk1O = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IqAi1DKd19SOK3me1IS8xX = null;
            __p_O1c4bfbTu0HMWppkzfn9Ht = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_IkVJjKGmEMiP4u8Z5uQPLV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RsAA7ZtSEqtPRuvNQjas08 = null;
            __p_LtKmlnCeh6tODozZq7kgFF = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_Qp6dbcrI4uRLp1pl8cijNi = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_DsjjZWDajeeLj0LCXpcSr5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __loop_MzanLkLzzK4NXGbdQoSreU = null;
            __cp_DIF0r2bSyinMN7Yef85moD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Ei9mAyVdK5uLOEArc7leOV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_CifqXV6vRsSM6T6kOaHgC0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Fjd9myDpmhNMyrbvYF2F5N = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_FNc60RXfEYKQYhfmWlvH7W = null;
            // The main group is set last here, but it is the first child created in __Create__.
            __p_CHICbCfDsyrMwJOwlNDNMF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return this;
        }

        /// <summary>
        /// Each child field is passed to ShieldedDisposeForManagedFields one at a time, from
        /// thirdStyle back to mainGroup, so children made later are released before the groups made
        /// earlier. After the children, the cache and loop fields are released in the reverse of
        /// their order in __Create__. Spread fields and slots are not passed to it. Calling this
        /// method directly skips the app-host scope that the interface version sets up.
        /// </summary>
        public void Dispose()
        {
            // __p_DsjjZWDajeeLj0LCXpcSr5 holds thirdStyle, the last child created, so it is
            // released first.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DsjjZWDajeeLj0LCXpcSr5);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qp6dbcrI4uRLp1pl8cijNi);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LtKmlnCeh6tODozZq7kgFF);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IkVJjKGmEMiP4u8Z5uQPLV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyHhnEQejMHMn7wH0VYk1O);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TBveKIwwq4MP2UjxqSre5f);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F2YvUD7QJLuNuKk45sMeJN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fsyh0XWWwuXL6cbiVhipfh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q8y1jh63VxKMu0bklGuADB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O1c4bfbTu0HMWppkzfn9Ht);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CCbohd9P3zbQZCng58KTBb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RUde02xcYvPQAegLHy2Beh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JrNePbcdaK4Mq4maY6ezHa);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SppEPVCLFaGOXQgqWN98Sc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QJ47SeuK0jxP0TXeiVcX2F);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DvpblIZUWBFMabAhtsmizc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SG2VfGzeVZfM7Zks0R2YH3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AskAPvUkA7EPI1yP9VSrrY);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FV4j7BkPP2SPb604yvFmIl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PgEydPoZmbMQMjitxQjZSd);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N2xwFuULc7sMBYvKot7uM8);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CHICbCfDsyrMwJOwlNDNMF);
            // The cache and loop releases begin with __cache_FNc60RXfEYKQYhfmWlvH7W, the last of
            // these fields set in __Create__.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FNc60RXfEYKQYhfmWlvH7W);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MzanLkLzzK4NXGbdQoSreU);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RsAA7ZtSEqtPRuvNQjas08);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IqAi1DKd19SOK3me1IS8xX);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TzMb8SL87iJPYCYomVj17L);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QEyK6Twbav4QAfqVeOROyo);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JUr7e2pKtInL7EriGVSuUW);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_G17yypfHFQ0PW6VrfXlKRk);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IHcNWN7fqGZM5sCnaw52QL);
            // __loop_Th62NBZfKBqLC3IPuzy28d is the first cache or loop field initialised in
            // __Create__, so it is released last.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Th62NBZfKBqLC3IPuzy28d);
        }

        /// <summary>
        /// Callers that dispose through IDisposable, for example with a using statement, reach this
        /// explicit version instead of the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the app host returned by __GetAppHost__, and the
            // using disposes the scope it returns once Dispose has run, even if a release throws.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
