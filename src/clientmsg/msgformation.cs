/*
 * Defines request and response contracts for formation handling: setting a formation, choosing
 * which formation is in use for an EFormationType, and setting equipment for a normal or a PVP
 * formation. Each request and its Res counterpart mostly mirror each other. msgUserEquipSet and
 * msgUserPVPEquipSet carry a role_pve_power at tag 2 that their responses lack, which pushes b_up
 * and formation_index one tag higher in the requests. Nested Formation and RolePower values are
 * length-prefixed sub-messages that start as null and are written only when set. Other fields
 * default to zero, false or eFormationType_PVE, and those values are omitted on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserSetFormation")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserSetFormation")]
  public partial class msgUserSetFormation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned. protobuf-net writes nothing for a null sub-message, so a receiver given
    /// no formation sees null and must check before use.
    /// </summary>
    private Formation _formation = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "formation")]
    public Formation formation
    {
      get { return _formation; }
      set { _formation = value; }
    }
    /// <summary>
    /// A false b_up is omitted, and both sides read an absent flag as false.
    /// </summary>
    private bool _b_up = (bool)false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"b_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "b_up")]
    public bool b_up
    {
      get { return _b_up; }
      set { _b_up = value; }
    }
    /// <summary>
    /// Initialized with (uint)0, which equals the default(uint) in the DefaultValue attribute.
    /// Index 0 is therefore never sent, and a reader cannot tell it from a missing index.
    /// </summary>
    private uint _formation_index = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "formation_index")]
    public uint formation_index
    {
      get { return _formation_index; }
      set { _formation_index = value; }
    }
    /// <summary>
    /// Holds fields from the wire that this contract does not declare. GetExtensionObject creates
    /// it only when createIfMissing is true, so most instances keep it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserSetFormationRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserSetFormationRes")]
  public partial class msgUserSetFormationRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The response uses the same tags 1 to 3 and the same types as msgUserSetFormation. Bytes
    /// written from one class decode as the other with every field in place.
    /// </summary>
    private Formation _formation = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "formation")]
    public Formation formation
    {
      get { return _formation; }
      set { _formation = value; }
    }
    private bool _b_up = (bool)false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"b_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "b_up")]
    public bool b_up
    {
      get { return _b_up; }
      set { _b_up = value; }
    }
    private uint _formation_index = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "formation_index")]
    public uint formation_index
    {
      get { return _formation_index; }
      set { _formation_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserFormationUse")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserFormationUse")]
  public partial class msgUserFormationUse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// eFormationType_PVE is both the initializer and the DefaultValue. Choosing the PVE type
    /// therefore sends no type field at all, and the receiver falls back to PVE.
    /// </summary>
    private EFormationType _type = EFormationType.eFormationType_PVE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EFormationType.eFormationType_PVE)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]
    public EFormationType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// formation_index is tag 2 in this pair but tag 3 in msgUserSetFormation. Tag numbers are
    /// local to each contract and cannot be copied between them.
    /// </summary>
    private uint _formation_index = (uint)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "formation_index")]
    public uint formation_index
    {
      get { return _formation_index; }
      set { _formation_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserFormationUseRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserFormationUseRes")]
  public partial class msgUserFormationUseRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Mirrors msgUserFormationUse tag for tag, with the same defaults. Echoing a request back only
    /// needs its two properties copied across.
    /// </summary>
    private EFormationType _type = EFormationType.eFormationType_PVE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EFormationType.eFormationType_PVE)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]
    public EFormationType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _formation_index = (uint)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "formation_index")]
    public uint formation_index
    {
      get { return _formation_index; }
      set { _formation_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserEquipSet")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserEquipSet")]
  public partial class msgUserEquipSet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sub-message at tag 1. Null means no formation is sent.
    /// </summary>
    private Formation _formation = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "formation")]
    public Formation formation
    {
      get { return _formation; }
      set { _formation = value; }
    }
    /// <summary>
    /// Present in the request only. msgUserEquipSetRes has no RolePower field, so this value is
    /// never carried back in the response.
    /// </summary>
    private RolePower _role_pve_power = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"role_pve_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "role_pve_power")]
    public RolePower role_pve_power
    {
      get { return _role_pve_power; }
      set { _role_pve_power = value; }
    }
    /// <summary>
    /// Tag 3 here but tag 2 in msgUserEquipSetRes, because role_pve_power takes tag 2 in the
    /// request.
    /// </summary>
    private bool _b_up = (bool)false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"b_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "b_up")]
    public bool b_up
    {
      get { return _b_up; }
      set { _b_up = value; }
    }
    /// <summary>
    /// Tag 4 here and tag 3 in the response. The two classes cannot share encoded bytes, so fields
    /// must be mapped between them by property, not by tag.
    /// </summary>
    private uint _formation_index = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 4, ElementName = "formation_index")]
    public uint formation_index
    {
      get { return _formation_index; }
      set { _formation_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserEquipSetRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserEquipSetRes")]
  public partial class msgUserEquipSetRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Formation keeps tag 1 in the response, the only tag this class shares with msgUserEquipSet
    /// for the same field.
    /// </summary>
    private Formation _formation = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "formation")]
    public Formation formation
    {
      get { return _formation; }
      set { _formation = value; }
    }
    private bool _b_up = (bool)false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"b_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "b_up")]
    public bool b_up
    {
      get { return _b_up; }
      set { _b_up = value; }
    }
    /// <summary>
    /// Tag 3, one lower than the request's tag 4, since this class has no RolePower field in
    /// between.
    /// </summary>
    private uint _formation_index = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "formation_index")]
    public uint formation_index
    {
      get { return _formation_index; }
      set { _formation_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserPVPEquipSet")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserPVPEquipSet")]
  public partial class msgUserPVPEquipSet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Still of type Formation at tag 1, so the same nested type serves both normal and PVP
    /// equipment messages; only the enclosing contract tells them apart.
    /// </summary>
    private Formation _pvp_formation = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pvp_formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "pvp_formation")]
    public Formation pvp_formation
    {
      get { return _pvp_formation; }
      set { _pvp_formation = value; }
    }
    /// <summary>
    /// Same name, tag and type as in msgUserEquipSet. msgUserPVPEquipSetRes has no matching field.
    /// </summary>
    private RolePower _role_pve_power = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"role_pve_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "role_pve_power")]
    public RolePower role_pve_power
    {
      get { return _role_pve_power; }
      set { _role_pve_power = value; }
    }
    /// <summary>
    /// Tag 3. Unlike msgUserEquipSet, this contract has no formation_index, so a PVP equipment
    /// request carries no index at all.
    /// </summary>
    private bool _b_up = (bool)false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"b_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "b_up")]
    public bool b_up
    {
      get { return _b_up; }
      set { _b_up = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserPVPEquipSetRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserPVPEquipSetRes")]
  public partial class msgUserPVPEquipSetRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The response's pvp_formation and b_up sit at tags 1 and 2, while b_up is at tag 3 in the
    /// request, so the two layouts differ from the second field on.
    /// </summary>
    private Formation _pvp_formation = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pvp_formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "pvp_formation")]
    public Formation pvp_formation
    {
      get { return _pvp_formation; }
      set { _pvp_formation = value; }
    }
    private bool _b_up = (bool)false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"b_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "b_up")]
    public bool b_up
    {
      get { return _b_up; }
      set { _b_up = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
