/*
 * Chooses one of four material-extension sub-nodes (sprite, line strip, box, sphere imposter) by a
 * geometry index and feeds the shared material, skip, position and size inputs to it. Update turns
 * the stored index into a slot number through a fixed five-entry table, marks that slot true in a
 * four-entry flag spread, and runs each branch whose flag is true. Each branch keeps its sub-node
 * in a lazily created holder object, stored between calls in an object field. When a branch is
 * off, the material from the branch before it passes through unchanged. In an immutable context
 * each change yields a clone made by the copy constructor; otherwise fields are overwritten in
 * place, and Dispose releases the four holders.
 */
#pragma warning disable 162, 219, 649, 1573, 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
  using _CoreLibBasics_.Control;
  using _CoreLibBasics_.Primitive.Integer32;
  using _Fuse_Core_.Fuse;
  using _Fuse_Draw_.Fuse.Draw;
  using _Fuse_Material_.Fuse.Material;
  using _VL_Collections_.Collections.Spread;
  using System;
  using Stride.Core.Mathematics;
  using Stride.Rendering;
  using System.Collections.Generic;
  using VL.Core.CompilerServices;
  using VL.Core;
  using VL.Lib.Collections;

  /// <summary>
  /// Instance state has three parts: the flag spread and selected slot that drive the branches, the
  /// stored index and material, and the last committed lookup table with the four holder objects.
  /// Static fields hold shared constants that every instance reads but never writes.
  /// </summary>
  [System.SerializableAttribute()]
  [VL.Core.CompilerServices.NameAttribute("MaterialExtensionSelector")]
  [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
  [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", PersistentId = @"QEtdJnFFZs5LpXzwqhnb15", TracingId = 170094u, Name = "MaterialExtensionSelector")]
  public sealed class MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 : VL.Core.PatchedObject<MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15>, System.IDisposable
  {
    public MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15()
    {
    }
    
    /// <summary>
    /// Create and CreateDefault both go through this constructor. It only attaches the context and
    /// identity; every field stays at its default until __Create__ or __CreateDefault__ fills it.
    /// </summary>
    public MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
    
    /// <summary>
    /// Makes a shallow copy: the spreads, the material and the four holder objects are shared by
    /// reference with the source until the caller replaces them. __WITH__ and Update call this when
    /// an immutable context needs a new instance.
    /// </summary>
    public MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15(MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 other) : base(other)
    {
      this.__slot_V5NjBdHvIdFP1rsK0S24Up = other.__slot_V5NjBdHvIdFP1rsK0S24Up;
      this.__slot_DblsbCratVWNBtNlu9JHcf = other.__slot_DblsbCratVWNBtNlu9JHcf;
      this.GeometryIndex = other.GeometryIndex;
      this.MatExGeometry = other.MatExGeometry;
      this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = other.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq;
      this.__if_ETV7vQFyfcJMSbzav2L3sP = other.__if_ETV7vQFyfcJMSbzav2L3sP;
      this.__if_K9e4PhlkAShOT0mBZTuPWD = other.__if_K9e4PhlkAShOT0mBZTuPWD;
      this.__if_SEH6mjl6JnROJ0rretyvtj = other.__if_SEH6mjl6JnROJ0rretyvtj;
      this.__if_JCkmts6zepdL2tTumQdOVd = other.__if_JCkmts6zepdL2tTumQdOVd;
    }
    
    /// <summary>
    /// Each field is looked up by its exact name string in the dictionary. A missing key keeps the
    /// current value, so a dictionary holding only "GeometryIndex" changes just that field and
    /// passes every other field through.
    /// </summary>
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
      return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, "__slot_V5NjBdHvIdFP1rsK0S24Up", ref this.__slot_V5NjBdHvIdFP1rsK0S24Up), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_DblsbCratVWNBtNlu9JHcf", ref this.__slot_DblsbCratVWNBtNlu9JHcf), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "GeometryIndex", ref this.GeometryIndex), VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Rendering.Material>(values, "MatExGeometry", ref this.MatExGeometry), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq", ref this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_ETV7vQFyfcJMSbzav2L3sP", ref this.__if_ETV7vQFyfcJMSbzav2L3sP), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_K9e4PhlkAShOT0mBZTuPWD", ref this.__if_K9e4PhlkAShOT0mBZTuPWD), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_SEH6mjl6JnROJ0rretyvtj", ref this.__if_SEH6mjl6JnROJ0rretyvtj), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_JCkmts6zepdL2tTumQdOVd", ref this.__if_JCkmts6zepdL2tTumQdOVd));
    }
    
    /// <summary>
    /// The parameter order must match the call in __With__, since the values are matched by
    /// position, not by name.
    /// </summary>
    internal MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 __WITH__(global::VL.Lib.Collections.Spread<bool> __slot_V5NjBdHvIdFP1rsK0S24Up, int __slot_DblsbCratVWNBtNlu9JHcf, int GeometryIndex, Stride.Rendering.Material MatExGeometry, global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq, object __if_ETV7vQFyfcJMSbzav2L3sP, object __if_K9e4PhlkAShOT0mBZTuPWD, object __if_SEH6mjl6JnROJ0rretyvtj, object __if_JCkmts6zepdL2tTumQdOVd)
    {
      // An immutable context never mutates this instance. It returns either this or a fresh clone,
      // so older references keep their values.
      if (this.__GetContext__().IsImmutable)
      {
        // Spreads, the material and the holders are compared with the default equality comparer,
        // while the two ints are compared by value.
        if (System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_V5NjBdHvIdFP1rsK0S24Up, this.__slot_V5NjBdHvIdFP1rsK0S24Up) && __slot_DblsbCratVWNBtNlu9JHcf == this.__slot_DblsbCratVWNBtNlu9JHcf && GeometryIndex == this.GeometryIndex && System.Collections.Generic.EqualityComparer<Stride.Rendering.Material>.Default.Equals(MatExGeometry, this.MatExGeometry) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq, this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_ETV7vQFyfcJMSbzav2L3sP, this.__if_ETV7vQFyfcJMSbzav2L3sP) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_K9e4PhlkAShOT0mBZTuPWD, this.__if_K9e4PhlkAShOT0mBZTuPWD) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_SEH6mjl6JnROJ0rretyvtj, this.__if_SEH6mjl6JnROJ0rretyvtj) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JCkmts6zepdL2tTumQdOVd, this.__if_JCkmts6zepdL2tTumQdOVd))
        {
          // Returning the same instance when nothing changed lets callers detect "no change" by
          // reference.
          return this;
        }
        else
         {
          // The copy constructor first copies every field, then each one is overwritten with the
          // incoming value.
          MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 clone = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15(this);
          clone.__slot_V5NjBdHvIdFP1rsK0S24Up = __slot_V5NjBdHvIdFP1rsK0S24Up;
          clone.__slot_DblsbCratVWNBtNlu9JHcf = __slot_DblsbCratVWNBtNlu9JHcf;
          clone.GeometryIndex = GeometryIndex;
          clone.MatExGeometry = MatExGeometry;
          clone.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = __pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq;
          clone.__if_ETV7vQFyfcJMSbzav2L3sP = __if_ETV7vQFyfcJMSbzav2L3sP;
          clone.__if_K9e4PhlkAShOT0mBZTuPWD = __if_K9e4PhlkAShOT0mBZTuPWD;
          clone.__if_SEH6mjl6JnROJ0rretyvtj = __if_SEH6mjl6JnROJ0rretyvtj;
          clone.__if_JCkmts6zepdL2tTumQdOVd = __if_JCkmts6zepdL2tTumQdOVd;
          return clone;
        }
      }
      else
      {
        // A mutable context writes the values straight into this instance and returns it, so the
        // caller's reference stays valid.
        this.__slot_V5NjBdHvIdFP1rsK0S24Up = __slot_V5NjBdHvIdFP1rsK0S24Up;
        this.__slot_DblsbCratVWNBtNlu9JHcf = __slot_DblsbCratVWNBtNlu9JHcf;
        this.GeometryIndex = GeometryIndex;
        this.MatExGeometry = MatExGeometry;
        this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = __pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq;
        this.__if_ETV7vQFyfcJMSbzav2L3sP = __if_ETV7vQFyfcJMSbzav2L3sP;
        this.__if_K9e4PhlkAShOT0mBZTuPWD = __if_K9e4PhlkAShOT0mBZTuPWD;
        this.__if_SEH6mjl6JnROJ0rretyvtj = __if_SEH6mjl6JnROJ0rretyvtj;
        this.__if_JCkmts6zepdL2tTumQdOVd = __if_JCkmts6zepdL2tTumQdOVd;
        return this;
      }
    }
    
    /// <summary>
    /// Each recognised key is the exact field name used by __With__. Matching is a case-sensitive
    /// string comparison.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      if(key == "__slot_V5NjBdHvIdFP1rsK0S24Up")
      {
        return this.__slot_V5NjBdHvIdFP1rsK0S24Up;
      }
      if(key == "__slot_DblsbCratVWNBtNlu9JHcf")
      {
        return this.__slot_DblsbCratVWNBtNlu9JHcf;
      }
      if(key == "GeometryIndex")
      {
        return this.GeometryIndex;
      }
      if(key == "MatExGeometry")
      {
        return this.MatExGeometry;
      }
      if(key == "__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq")
      {
        return this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq;
      }
      if(key == "__if_ETV7vQFyfcJMSbzav2L3sP")
      {
        return this.__if_ETV7vQFyfcJMSbzav2L3sP;
      }
      if(key == "__if_K9e4PhlkAShOT0mBZTuPWD")
      {
        return this.__if_K9e4PhlkAShOT0mBZTuPWD;
      }
      if(key == "__if_SEH6mjl6JnROJ0rretyvtj")
      {
        return this.__if_SEH6mjl6JnROJ0rretyvtj;
      }
      if(key == "__if_JCkmts6zepdL2tTumQdOVd")
      {
        return this.__if_JCkmts6zepdL2tTumQdOVd;
      }
      // An unknown key yields null instead of throwing, so callers cannot tell a missing key from
      // a field that holds null.
      return null;
    }
    
    /// <summary>
    /// Each thread has its own copy. CreateDefault sets it while an instance is being built, so a
    /// nested CreateDefault on the same thread can detect the re-entry.
    /// </summary>
    [System.ThreadStaticAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public static MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 __instanceBeingConstructed__;
    
    /// <summary>
    /// The four entries line up with the four branches in Update (sprite, line strip, box, sphere
    /// imposter). __Create__ copies this reference into the instance flag spread.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"BEjSOvH2EkmOHCMv2kdGDg", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170102u, Name = "__slot_BEjSOvH2EkmOHCMv2kdGDg", IsAutoGenerated = true)]
    public static global::VL.Lib.Collections.Spread<bool> __slot_BEjSOvH2EkmOHCMv2kdGDg = VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<bool>>(@"False, False, False, False", false, @"EKaxnpfvtpUM8xh9SacZ1z", @"BEjSOvH2EkmOHCMv2kdGDg");
    
    /// <summary>
    /// Update reads this spread but never assigns it. Each call therefore starts from the value set
    /// at creation or by __WITH__, and sets one more slot true only in a local copy.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"V5NjBdHvIdFP1rsK0S24Up", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170109u, Name = "__slot_V5NjBdHvIdFP1rsK0S24Up", IsAutoGenerated = true)]
    public global::VL.Lib.Collections.Spread<bool> __slot_V5NjBdHvIdFP1rsK0S24Up;
    
    /// <summary>
    /// Used for the first two entries of the lookup table in Update, so geometry indices 0 and 1
    /// both select slot 0.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"F6CtU5UZdlBNdg5iY84uwM", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170121u, Name = "__slot_F6CtU5UZdlBNdg5iY84uwM", IsAutoGenerated = true)]
    public static int __slot_F6CtU5UZdlBNdg5iY84uwM = 0;
    
    /// <summary>
    /// Holds the slot number chosen by the most recent Update.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"DblsbCratVWNBtNlu9JHcf", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170110u, Name = "__slot_DblsbCratVWNBtNlu9JHcf", IsAutoGenerated = true)]
    public int __slot_DblsbCratVWNBtNlu9JHcf;
    
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"HZwAP2zWIbcOVelvic3p2A", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170146u, Name = "__slot_HZwAP2zWIbcOVelvic3p2A", IsAutoGenerated = true)]
    public static string __slot_HZwAP2zWIbcOVelvic3p2A = @"MatExGeometry";
    
    /// <summary>
    /// Update picks its branch from this stored value. It is overwritten with GeometryIndex_In only
    /// at the end of the call.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"Uqfx7D6V9nIMCrWKyKydqg", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170112u, Name = "GeometryIndex")]
    public int GeometryIndex;
    
    /// <summary>
    /// Passed to the sprite branch as its second size input, next to Size_In.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"BR4WyJ45P1lLo3fWWhN2Qk", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170135u, Name = "Size 2D", IsAutoGenerated = true)]
    public static Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> __v_BR4WyJ45P1lLo3fWWhN2Qk = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
    
    /// <summary>
    /// Passed as the sprite normal input.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"NCpiGXI2EgAPtc7KLddV8W", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170137u, Name = "Normal", IsAutoGenerated = true)]
    public static Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __v_NCpiGXI2EgAPtc7KLddV8W = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
    
    /// <summary>
    /// Stores the material computed by the most recent Update. The next call hands it out through
    /// MatExGeometry_Out and also falls back to it when no branch runs.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"MvyZwZ6qJSXOnZT8xV9lOE", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170148u, Name = "MatExGeometry")]
    public Stride.Rendering.Material MatExGeometry;
    
    /// <summary>
    /// Holder for the sprite sub-node. Update creates it the first time slot 0 is active, and it
    /// stays in __if_ETV7vQFyfcJMSbzav2L3sP from then on, even while other slots are active.
    /// </summary>
    [System.SerializableAttribute()]
    private sealed class __UPxZEpfT4jwMV3Iwx6Nytn : System.IDisposable
    {
      [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"JMIW3INUBidQAT2zAtSB98", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170129u, Name = "Sprite (MaterialExtension)", IsManaged = true, IsAutoGenerated = true)]
      public _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi __p_JMIW3INUBidQAT2zAtSB98;
      
      public __UPxZEpfT4jwMV3Iwx6Nytn()
      {
      }
      
      /// <summary>
      /// Copies only the reference, so the clone and its source share one sprite node until Update
      /// stores a new one in the clone.
      /// </summary>
      public __UPxZEpfT4jwMV3Iwx6Nytn(MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UPxZEpfT4jwMV3Iwx6Nytn other)
      {
        this.__p_JMIW3INUBidQAT2zAtSB98 = other.__p_JMIW3INUBidQAT2zAtSB98;
      }
      
      void System.IDisposable.Dispose()
      {
        // Disposing the holder disposes the sprite node it owns.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JMIW3INUBidQAT2zAtSB98);
      }
    }
    
    /// <summary>
    /// Stores the sprite holder as an object. Update restores it through CompilationHelper.Restore
    /// and writes it back after every call, including calls where the branch was off.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public object __if_ETV7vQFyfcJMSbzav2L3sP;
    
    /// <summary>
    /// These three unit vectors feed the box branch's X, Y and Z axis inputs.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"S4EXKfBuIN7PDj9y3U0NPC", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170181u, Name = "Axis X", IsAutoGenerated = true)]
    public static Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __v_S4EXKfBuIN7PDj9y3U0NPC = VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(@"1, 0, 0", false, @"EKaxnpfvtpUM8xh9SacZ1z", @"S4EXKfBuIN7PDj9y3U0NPC");
    
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"OvneAqVaFUZNXX33lDhaaN", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170182u, Name = "AxisY", IsAutoGenerated = true)]
    public static Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __v_OvneAqVaFUZNXX33lDhaaN = VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(@"0, 1, 0", false, @"EKaxnpfvtpUM8xh9SacZ1z", @"OvneAqVaFUZNXX33lDhaaN");
    
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"OjowAm8gHEzMQsiEZXfqhG", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170183u, Name = "AxisZ", IsAutoGenerated = true)]
    public static Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> __v_OjowAm8gHEzMQsiEZXfqhG = VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(@"0, 0, 1", false, @"EKaxnpfvtpUM8xh9SacZ1z", @"OjowAm8gHEzMQsiEZXfqhG");
    
    /// <summary>
    /// Entry point for a new node instance. It returns the instance that __Create__ has filled with
    /// the four-false flag spread and zeroed index fields.
    /// </summary>
    [VL.Core.CompilerServices.CreateNewAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"GP1y3qq4NbxLzBXYeaphQw", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public static MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 Create(VL.Core.NodeContext Node_Context)
    {
      // Tags the context with this definition's document and persistent ids before the instance is
      // built, so the instance and its sub-contexts carry them.
      Node_Context = Node_Context.WithDefinitionId(@"EKaxnpfvtpUM8xh9SacZ1z", @"QEtdJnFFZs5LpXzwqhnb15");
      var instance = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15(Node_Context, VL.Core.PatchedObject.NewIdentity());
      // __Create__ fills in fields on the same instance and returns it, so the result is the same
      // object built on the line above.
      return instance.__Create__(Node_Context);
    }
    
    /// <summary>
    /// Builds a default instance under the current root context. It does not use the four-false
    /// flag spread that Create uses.
    /// </summary>
    [VL.Core.CompilerServices.CreateDefaultAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public static MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 CreateDefault()
    {
      // A non-null value means a CreateDefault on this thread is already building an instance. The
      // recursion is reported through ReportRecursive, and nothing new is constructed.
      if (__instanceBeingConstructed__ != null)
      {
        return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
      }
      try
      {
        // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault call
        // made during initialisation sees it.
        return (__instanceBeingConstructed__ = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"EKaxnpfvtpUM8xh9SacZ1z", @"QEtdJnFFZs5LpXzwqhnb15"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
      }
      finally
      {
        // Runs even if construction throws, so a failed build cannot leave the guard set for later
        // calls on this thread.
        __instanceBeingConstructed__ = null;
      }
    }
    
    /// <summary>
    /// The five-entry lookup table committed by the last Update. The next Update passes it back to
    /// the spread builder.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq;
    
    /// <summary>
    /// The branch is picked from the stored GeometryIndex, not from GeometryIndex_In, and the
    /// material returned is the one stored before this call. The new index and the new material
    /// replace the stored ones at the end.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"RLNUUvYAvYXLqtMs0bHaGX", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", Name = "Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 Update(int GeometryIndex_In, _Fuse_Material_.Fuse.Material.Material_Fuse_C Material_In, Fuse.ShaderNode<bool> Skip_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.02", false)] Fuse.ShaderNode<float> Size_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.02", false)] Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> VectorSize_In, out Stride.Rendering.Material MatExGeometry_Out)
    {
      #pragma warning disable 162, 219, 649, 1573, 1591
      // The context decides whether this call and every holder update below clone or mutate.
      var ____n = __GetContext__();
      var __slot_V5NjBdHvIdFP1rsK0S24Up_3 = this.__slot_V5NjBdHvIdFP1rsK0S24Up;
      var MatExGeometry_4 = MatExGeometry;
      // The stored index selects the branch. For example, if the previous call passed 3 and this
      // one passes 4, this call still uses 3.
      var GeometryIndex_5 = GeometryIndex;
      // Captured before any branch runs. This is the value returned through MatExGeometry_Out.
      var MatExGeometry_18 = this.MatExGeometry;
      var __slot_F6CtU5UZdlBNdg5iY84uwM_9 = __slot_F6CtU5UZdlBNdg5iY84uwM;
      var __v_BR4WyJ45P1lLo3fWWhN2Qk_3 = __v_BR4WyJ45P1lLo3fWWhN2Qk;
      var __slot_HZwAP2zWIbcOVelvic3p2A_7 = __slot_HZwAP2zWIbcOVelvic3p2A;
      var __v_NCpiGXI2EgAPtc7KLddV8W_5 = __v_NCpiGXI2EgAPtc7KLddV8W;
      // Together with the shared zero, these constants give the lookup table [0, 0, 1, 2, 3].
      var constant3i32_2 = (Int32) 1;
      var constant10i32_3 = (Int32) 2;
      var constant11i32_3 = (Int32) 3;
      // The builder is seeded with the previously committed table and a capacity of five, matching
      // the five Add calls below.
      var SpreadBuilder_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq, 5);
      var __v_S4EXKfBuIN7PDj9y3U0NPC_3 = __v_S4EXKfBuIN7PDj9y3U0NPC;
      var __v_OvneAqVaFUZNXX33lDhaaN_3 = __v_OvneAqVaFUZNXX33lDhaaN;
      var __v_OjowAm8gHEzMQsiEZXfqhG_3 = __v_OjowAm8gHEzMQsiEZXfqhG;
      var Material_In_5 = Material_In;
      var Skip_In_4 = Skip_In;
      var Position_In_3 = Position_In;
      var Size_In_4 = Size_In;
      var VectorSize_In_3 = VectorSize_In;
      var __slot_V5NjBdHvIdFP1rsK0S24Up_1 = __slot_V5NjBdHvIdFP1rsK0S24Up_3;
      var __slot_DblsbCratVWNBtNlu9JHcf_1 = this.__slot_DblsbCratVWNBtNlu9JHcf;
      var __pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq_1 = this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq;
      var __if_ETV7vQFyfcJMSbzav2L3sP_1 = this.__if_ETV7vQFyfcJMSbzav2L3sP;
      var __if_K9e4PhlkAShOT0mBZTuPWD_1 = this.__if_K9e4PhlkAShOT0mBZTuPWD;
      var __if_SEH6mjl6JnROJ0rretyvtj_1 = this.__if_SEH6mjl6JnROJ0rretyvtj;
      var __if_JCkmts6zepdL2tTumQdOVd_1 = this.__if_JCkmts6zepdL2tTumQdOVd;
      // The order of these Adds defines the table. Read by position, indices 0 and 1 map to slot
      // 0, index 2 to slot 1, index 3 to slot 2, and index 4 to slot 3.
      SpreadBuilder_0.Add(__slot_F6CtU5UZdlBNdg5iY84uwM_9);
      SpreadBuilder_0.Add(__slot_F6CtU5UZdlBNdg5iY84uwM_9);
      SpreadBuilder_0.Add(constant3i32_2);
      SpreadBuilder_0.Add(constant10i32_3);
      SpreadBuilder_0.Add(constant11i32_3);
      var Input_In_FDQjNJ5adOSMXHr1feHkPq_0 = SpreadBuilder_0.Commit();
      // The stored index and the table produce the slot number that becomes Select_12. For
      // example, a stored index of 3 leads to slot 2, the box branch.
      _CoreLibBasics_.Control._Operations_.Switch<int, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(GeometryIndex_5, Input_In_FDQjNJ5adOSMXHr1feHkPq_0, out var ____4);
      var Select_12 = ____4;
      var constant2bool_0 = true;
      // Sets only the selected slot to true. The result is a separate spread, and the stored flag
      // spread is not changed. Starting from four false values, slot 2 gives [false, false, true,
      // false].
      _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(__slot_V5NjBdHvIdFP1rsK0S24Up_1, constant2bool_0, Select_12, out var SetSlice_7);
      _VL_Collections_.Collections.Spread._Operations_.Decons<bool>(SetSlice_7, out var Spread_Out_1);
      // Each of the four flags gates one branch below, in the order sprite, line strip, box,
      // sphere imposter.
      var Item_AtIndex_0 = Spread_Out_1.ValueOrDefault(0);
      var Item_AtIndex_1 = Spread_Out_1.ValueOrDefault(1);
      var Item_AtIndex_2 = Spread_Out_1.ValueOrDefault(2);
      var Item_AtIndex_3 = Spread_Out_1.ValueOrDefault(3);
      var constant3i32_0 = (Int32) 0;
      // True only when the stored index is exactly 0. It goes to the sprite branch, which is the
      // only branch reached from both index 0 and index 1.
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeometryIndex_5, constant3i32_0, out var equals_0);
      Stride.Rendering.Material ____104;
      // Restore turns the stored object back into the typed holder. Creation is deferred until
      // this branch first runs.
      MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UPxZEpfT4jwMV3Iwx6Nytn restore_11 = VL.AppServices.CompilationHelper.Restore<MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UPxZEpfT4jwMV3Iwx6Nytn>(__if_ETV7vQFyfcJMSbzav2L3sP_1, ____n);
      // Each branch below runs only if its flag is set. A branch that is off leaves its holder as
      // restored, so a node created earlier survives while other geometry is selected.
      if (Item_AtIndex_0)
      {
        _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi update_0;
        // The first active call creates the holder and its sub-node. Later calls reuse the node so
        // that it keeps its state.
        if (restore_11 == null)
        {
          restore_11 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UPxZEpfT4jwMV3Iwx6Nytn();
          _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi sprite_0 = restore_11.__p_JMIW3INUBidQAT2zAtSB98;
          // Each sub-node gets its own sub-context keyed by its persistent id, so it is identified
          // separately from its parent.
          sprite_0 = _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.Create(____n.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"JMIW3INUBidQAT2zAtSB98"));
          restore_11.__p_JMIW3INUBidQAT2zAtSB98 = sprite_0;
        }
        {
          _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi pin_0 = restore_11.__p_JMIW3INUBidQAT2zAtSB98;
          var Size_In_5 = __v_BR4WyJ45P1lLo3fWWhN2Qk_3;
          var Sprite_Normal_0 = __v_NCpiGXI2EgAPtc7KLddV8W_5;
          // The sprite node receives the shared inputs, the default 2D size, the index-is-zero
          // flag and the default normal. Only its first material output is carried forward.
          pin_0 = pin_0.Update(Material_In_5, Skip_In_4, Position_In_3, Size_In_4, Size_In_5, equals_0, Sprite_Normal_0, out var ____312, out var MatEx_Out_3);
          update_0 = pin_0;
          ____104 = ____312;
        }
        // In an immutable context the holder is replaced only if Update returned a different node
        // instance. Otherwise the restored holder is kept by reference.
        if (____n.IsImmutable)
        {
          MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UPxZEpfT4jwMV3Iwx6Nytn clone_66;
          if (System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(update_0, restore_11.__p_JMIW3INUBidQAT2zAtSB98))
          {
            clone_66 = restore_11;
          }
          else
          {
            clone_66 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UPxZEpfT4jwMV3Iwx6Nytn(restore_11);
            clone_66.__p_JMIW3INUBidQAT2zAtSB98 = update_0;
          }
          restore_11 = clone_66;
        }
        else
         {
          // A mutable context stores the updated node in the existing holder.
          restore_11.__p_JMIW3INUBidQAT2zAtSB98 = update_0;
        }
      }
      else
       {
        // With the sprite branch off, the material stored from the previous call becomes the
        // starting value for the chain.
        ____104 = MatExGeometry_4;
      }
      // Same pattern as the sprite branch, using the line-strip holder stored in
      // __if_K9e4PhlkAShOT0mBZTuPWD.
      MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__POWTvwVJviCP3kopsLzFHX restore_12 = VL.AppServices.CompilationHelper.Restore<MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__POWTvwVJviCP3kopsLzFHX>(__if_K9e4PhlkAShOT0mBZTuPWD_1, ____n);
      Stride.Rendering.Material ____113;
      if (Item_AtIndex_1)
      {
        _Fuse_Draw_.Fuse.Draw.LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ update_1;
        if (restore_12 == null)
        {
          restore_12 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__POWTvwVJviCP3kopsLzFHX();
          _Fuse_Draw_.Fuse.Draw.LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ lineStrip_1 = restore_12.__p_QAvq1IsfsOsPMlNTOyQhBH;
          lineStrip_1 = _Fuse_Draw_.Fuse.Draw.LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ.Create(____n.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"QAvq1IsfsOsPMlNTOyQhBH"));
          restore_12.__p_QAvq1IsfsOsPMlNTOyQhBH = lineStrip_1;
        }
        {
          _Fuse_Draw_.Fuse.Draw.LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ pin_1 = restore_12.__p_QAvq1IsfsOsPMlNTOyQhBH;
          // The line strip takes only the material, skip and position inputs. Size_In and
          // VectorSize_In are not passed to it.
          pin_1 = pin_1.Update(Material_In_5, Skip_In_4, Position_In_3, out var ____369, out var MatEx_Out_4);
          update_1 = pin_1;
          ____113 = ____369;
        }
        // Clone-or-mutate step for the line-strip holder, following the same rule as the sprite
        // branch.
        if (____n.IsImmutable)
        {
          MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__POWTvwVJviCP3kopsLzFHX clone_67;
          if (System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ>.Default.Equals(update_1, restore_12.__p_QAvq1IsfsOsPMlNTOyQhBH))
          {
            clone_67 = restore_12;
          }
          else
          {
            clone_67 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__POWTvwVJviCP3kopsLzFHX(restore_12);
            clone_67.__p_QAvq1IsfsOsPMlNTOyQhBH = update_1;
          }
          restore_12 = clone_67;
        }
        else
         {
          restore_12.__p_QAvq1IsfsOsPMlNTOyQhBH = update_1;
        }
      }
      else
       {
        // Passes the sprite result, or the stored material, through to the next branch.
        ____113 = ____104;
      }
      // Same pattern for the box holder stored in __if_SEH6mjl6JnROJ0rretyvtj.
      MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__N6qbQW64TFhNKzl2AohRF2 restore_13 = VL.AppServices.CompilationHelper.Restore<MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__N6qbQW64TFhNKzl2AohRF2>(__if_SEH6mjl6JnROJ0rretyvtj_1, ____n);
      Stride.Rendering.Material ____122;
      if (Item_AtIndex_2)
      {
        _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q update_2;
        if (restore_13 == null)
        {
          restore_13 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__N6qbQW64TFhNKzl2AohRF2();
          _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q box_0 = restore_13.__p_FLEcwC1HaxnOrTZ3Wbetvp;
          box_0 = _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q.Create(____n.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"FLEcwC1HaxnOrTZ3Wbetvp"));
          restore_13.__p_FLEcwC1HaxnOrTZ3Wbetvp = box_0;
        }
        {
          _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q pin_2 = restore_13.__p_FLEcwC1HaxnOrTZ3Wbetvp;
          var AxisX_Surface_0 = __v_S4EXKfBuIN7PDj9y3U0NPC_3;
          var AxisY_Surface_0 = __v_OvneAqVaFUZNXX33lDhaaN_3;
          var AxisZ_Surface_0 = __v_OjowAm8gHEzMQsiEZXfqhG_3;
          // The box uses VectorSize_In for its size and the fixed unit axes for its orientation.
          pin_2 = pin_2.Update(Material_In_5, Skip_In_4, Position_In_3, VectorSize_In_3, AxisX_Surface_0, AxisY_Surface_0, AxisZ_Surface_0, out var ____430);
          update_2 = pin_2;
          ____122 = ____430;
        }
        // Clone-or-mutate step for the box holder, following the same rule as the sprite branch.
        if (____n.IsImmutable)
        {
          MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__N6qbQW64TFhNKzl2AohRF2 clone_68;
          if (System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>.Default.Equals(update_2, restore_13.__p_FLEcwC1HaxnOrTZ3Wbetvp))
          {
            clone_68 = restore_13;
          }
          else
          {
            clone_68 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__N6qbQW64TFhNKzl2AohRF2(restore_13);
            clone_68.__p_FLEcwC1HaxnOrTZ3Wbetvp = update_2;
          }
          restore_13 = clone_68;
        }
        else
         {
          restore_13.__p_FLEcwC1HaxnOrTZ3Wbetvp = update_2;
        }
      }
      else
       {
        // Passes the result so far through when the box branch is off.
        ____122 = ____113;
      }
      // Same pattern for the sphere-imposter holder stored in __if_JCkmts6zepdL2tTumQdOVd.
      MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UgLMUqjcnjaPRsZjlaAitq restore_14 = VL.AppServices.CompilationHelper.Restore<MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UgLMUqjcnjaPRsZjlaAitq>(__if_JCkmts6zepdL2tTumQdOVd_1, ____n);
      Stride.Rendering.Material ____127;
      if (Item_AtIndex_3)
      {
        _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C update_3;
        if (restore_14 == null)
        {
          restore_14 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UgLMUqjcnjaPRsZjlaAitq();
          _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C sphereImposter_0 = restore_14.__p_SpneIo13CPDNWxiVxSu51D;
          sphereImposter_0 = _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C.Create(____n.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"SpneIo13CPDNWxiVxSu51D"));
          restore_14.__p_SpneIo13CPDNWxiVxSu51D = sphereImposter_0;
        }
        {
          _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C pin_3 = restore_14.__p_SpneIo13CPDNWxiVxSu51D;
          // Fixed to true, so the sphere imposter always receives the override flag together with
          // Size_In.
          var Radius_Override_0 = true;
          pin_3 = pin_3.Update(Material_In_5, Skip_In_4, Position_In_3, Size_In_4, Radius_Override_0, out var ____444);
          update_3 = pin_3;
          ____127 = ____444;
        }
        // Clone-or-mutate step for the sphere-imposter holder, following the same rule as the
        // sprite branch.
        if (____n.IsImmutable)
        {
          MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UgLMUqjcnjaPRsZjlaAitq clone_69;
          if (System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C>.Default.Equals(update_3, restore_14.__p_SpneIo13CPDNWxiVxSu51D))
          {
            clone_69 = restore_14;
          }
          else
          {
            clone_69 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UgLMUqjcnjaPRsZjlaAitq(restore_14);
            clone_69.__p_SpneIo13CPDNWxiVxSu51D = update_3;
          }
          restore_14 = clone_69;
        }
        else
         {
          restore_14.__p_SpneIo13CPDNWxiVxSu51D = update_3;
        }
      }
      else
       {
        // Without a sphere-imposter branch, ____127 is the first enabled branch's material, or the
        // stored material if none ran.
        ____127 = ____122;
      }
      // Returns the material captured at the start. The material computed in this call is stored
      // below and returned by the next call.
      MatExGeometry_Out = MatExGeometry_18;
      var clone_70 = this;
      // The instance is checked only after all four holders are final, because their identities
      // take part in the comparison.
      if (____n.IsImmutable)
      {
        MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 clone_71;
        // If the new index, table, slot, all four holders and the material all match the stored
        // ones, the same instance is returned. Any difference produces a clone.
        if (GeometryIndex_In == (GeometryIndex) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(Input_In_FDQjNJ5adOSMXHr1feHkPq_0, __pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq) && Select_12 == __slot_DblsbCratVWNBtNlu9JHcf && System.Collections.Generic.EqualityComparer<object>.Default.Equals(restore_11, __if_ETV7vQFyfcJMSbzav2L3sP) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(restore_12, __if_K9e4PhlkAShOT0mBZTuPWD) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(restore_13, __if_SEH6mjl6JnROJ0rretyvtj) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(restore_14, __if_JCkmts6zepdL2tTumQdOVd) && System.Collections.Generic.EqualityComparer<Stride.Rendering.Material>.Default.Equals(____127, MatExGeometry))
        {
          clone_71 = clone_70;
        }
        else
         {
          // The clone starts from a shallow copy, so the flag spread and any other field not
          // reassigned below stay shared with this instance.
          clone_71 = new MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15(this);
          clone_71.GeometryIndex = GeometryIndex_In;
          clone_71.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = Input_In_FDQjNJ5adOSMXHr1feHkPq_0;
          clone_71.__slot_DblsbCratVWNBtNlu9JHcf = Select_12;
          clone_71.__if_ETV7vQFyfcJMSbzav2L3sP = restore_11;
          clone_71.__if_K9e4PhlkAShOT0mBZTuPWD = restore_12;
          clone_71.__if_SEH6mjl6JnROJ0rretyvtj = restore_13;
          clone_71.__if_JCkmts6zepdL2tTumQdOVd = restore_14;
          clone_71.MatExGeometry = ____127;
        }
        clone_70 = clone_71;
      }
      else
       {
        // In a mutable context the same set of fields is overwritten in place. The flag spread is
        // not among them.
        this.GeometryIndex = GeometryIndex_In;
        this.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = Input_In_FDQjNJ5adOSMXHr1feHkPq_0;
        this.__slot_DblsbCratVWNBtNlu9JHcf = Select_12;
        this.__if_ETV7vQFyfcJMSbzav2L3sP = restore_11;
        this.__if_K9e4PhlkAShOT0mBZTuPWD = restore_12;
        this.__if_SEH6mjl6JnROJ0rretyvtj = restore_13;
        this.__if_JCkmts6zepdL2tTumQdOVd = restore_14;
        this.MatExGeometry = ____127;
      }
      return clone_70;
      #pragma warning restore 162, 219, 649, 1573, 1591
    }
    
    /// <summary>
    /// Sets up an instance made by Create: an empty table, the shared four-false flag spread, slot
    /// 0, index 0 and no material. The four holder fields stay null until Update creates them.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 __Create__(VL.Core.NodeContext Node_Context)
    {
      #pragma warning disable 162, 219, 649, 1573, 1591
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, before any
      // field is touched.
      System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
      var clone_72 = this;
      var __slot_BEjSOvH2EkmOHCMv2kdGDg_35 = __slot_BEjSOvH2EkmOHCMv2kdGDg;
      clone_72.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = null;
      // Update indexes this spread as exactly four flags. Replacing it with a shorter spread
      // changes which branches can run.
      clone_72.__slot_V5NjBdHvIdFP1rsK0S24Up = __slot_BEjSOvH2EkmOHCMv2kdGDg_35;
      clone_72.__slot_DblsbCratVWNBtNlu9JHcf = 0;
      clone_72.GeometryIndex = 0;
      clone_72.MatExGeometry = null;
      return clone_72;
      #pragma warning restore 162, 219, 649, 1573, 1591
    }
    
    /// <summary>
    /// Default-construction counterpart of __Create__. It differs only in the flag spread it
    /// assigns.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 __CreateDefault__()
    {
      var clone_73 = this;
      clone_73.__pin_group_Input_In_FDQjNJ5adOSMXHr1feHkPq = null;
      // Uses the library's default bool spread instead of the four-false static one that
      // __Create__ uses.
      clone_73.__slot_V5NjBdHvIdFP1rsK0S24Up = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
      clone_73.__slot_DblsbCratVWNBtNlu9JHcf = 0;
      clone_73.GeometryIndex = 0;
      clone_73.MatExGeometry = null;
      return clone_73;
    }
    
    /// <summary>
    /// Releases the four holders, each of which disposes its sub-node. Holders that were never
    /// created are still null.
    /// </summary>
    public void Dispose()
    {
      try
      {
      }
      finally
      {
        // The holders are released in reverse order of their declaration in Update, sphere
        // imposter first and sprite last.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_JCkmts6zepdL2tTumQdOVd);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_SEH6mjl6JnROJ0rretyvtj);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_K9e4PhlkAShOT0mBZTuPWD);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_ETV7vQFyfcJMSbzav2L3sP);
      }
    }
    
    /// <summary>
    /// The explicit IDisposable form makes the instance's app host current when none is active,
    /// then runs the public Dispose.
    /// </summary>
    void System.IDisposable.Dispose()
    {
      using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }
    
    /// <summary>
    /// Stores the box holder as an object. Update reads and writes it the same way as the other
    /// three holder fields.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public object __if_SEH6mjl6JnROJ0rretyvtj;
    
    /// <summary>
    /// Holder for the box sub-node, created the first time slot 2 is active.
    /// </summary>
    [System.SerializableAttribute()]
    private sealed class __N6qbQW64TFhNKzl2AohRF2 : System.IDisposable
    {
      [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"FLEcwC1HaxnOrTZ3Wbetvp", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170175u, Name = "Box (MaterialExtension)", IsManaged = true, IsAutoGenerated = true)]
      public _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q __p_FLEcwC1HaxnOrTZ3Wbetvp;
      
      public __N6qbQW64TFhNKzl2AohRF2()
      {
      }
      
      /// <summary>
      /// Copies only the reference, so the clone shares the box node until a new one is stored.
      /// </summary>
      public __N6qbQW64TFhNKzl2AohRF2(MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__N6qbQW64TFhNKzl2AohRF2 other)
      {
        this.__p_FLEcwC1HaxnOrTZ3Wbetvp = other.__p_FLEcwC1HaxnOrTZ3Wbetvp;
      }
      
      void System.IDisposable.Dispose()
      {
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FLEcwC1HaxnOrTZ3Wbetvp);
      }
    }
    
    /// <summary>
    /// Stores the sphere-imposter holder. It is the first field released by Dispose.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public object __if_JCkmts6zepdL2tTumQdOVd;
    
    /// <summary>
    /// Holder for the sphere-imposter sub-node, created the first time slot 3 is active.
    /// </summary>
    [System.SerializableAttribute()]
    private sealed class __UgLMUqjcnjaPRsZjlaAitq : System.IDisposable
    {
      [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"SpneIo13CPDNWxiVxSu51D", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170192u, Name = "SphereImposter (MaterialExtension)", IsManaged = true, IsAutoGenerated = true)]
      public _Fuse_Draw_.Fuse.Draw.SphereImposter_MaterialExtension_C __p_SpneIo13CPDNWxiVxSu51D;
      
      public __UgLMUqjcnjaPRsZjlaAitq()
      {
      }
      
      public __UgLMUqjcnjaPRsZjlaAitq(MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__UgLMUqjcnjaPRsZjlaAitq other)
      {
        this.__p_SpneIo13CPDNWxiVxSu51D = other.__p_SpneIo13CPDNWxiVxSu51D;
      }
      
      void System.IDisposable.Dispose()
      {
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SpneIo13CPDNWxiVxSu51D);
      }
    }
    
    /// <summary>
    /// Holder for the line-strip sub-node, created the first time slot 1 is active.
    /// </summary>
    [System.SerializableAttribute()]
    private sealed class __POWTvwVJviCP3kopsLzFHX : System.IDisposable
    {
      [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = @"QAvq1IsfsOsPMlNTOyQhBH", DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", TracingId = 170154u, Name = "LineStrip (MaterialExtension)", IsManaged = true, IsAutoGenerated = true)]
      public _Fuse_Draw_.Fuse.Draw.LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ __p_QAvq1IsfsOsPMlNTOyQhBH;
      
      public __POWTvwVJviCP3kopsLzFHX()
      {
      }
      
      public __POWTvwVJviCP3kopsLzFHX(MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.__POWTvwVJviCP3kopsLzFHX other)
      {
        this.__p_QAvq1IsfsOsPMlNTOyQhBH = other.__p_QAvq1IsfsOsPMlNTOyQhBH;
      }
      
      void System.IDisposable.Dispose()
      {
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QAvq1IsfsOsPMlNTOyQhBH);
      }
    }
    
    /// <summary>
    /// Stores the line-strip holder as an object between Update calls.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public object __if_K9e4PhlkAShOT0mBZTuPWD;
  }
  
}
