/*
 * Defines protocol buffer messages for a shop listing and a player-info lookup, and each one
 * serializes itself through Google.Protobuf's coded streams. C2G_Shop has no fields. G2C_Shop
 * holds a result code and a list of ItemsShop, and each ItemsShop holds a shop id and a list of
 * ShopItem entries, so writing or parsing a G2C_Shop works down through those types via their
 * static field codecs. Each message writes only fields that differ from their default, and its
 * stream MergeFrom dispatches on wire tags and skips tags it does not know. Descriptor looks up
 * each type by position in GateServerReflection's descriptor.
 */
namespace Proto {
    public sealed class C2G_Shop : Google.Protobuf.IMessage<C2G_Shop> {
    /// <summary>
    /// The parser's factory creates an empty C2G_Shop for each parse and then merges the input into
    /// it, and this one static parser is shared by all parses.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<C2G_Shop> _parser = new Google.Protobuf.MessageParser<C2G_Shop>(() => new C2G_Shop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<C2G_Shop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 6 is this message's position in GateServerReflection's list of message types, and it
      // must match that list's order. Otherwise ToString and any other reflection-based code would
      // describe the wrong message.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2G_Shop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2G_Shop(C2G_Shop other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2G_Shop Clone() {
      return new C2G_Shop(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for an object of any other type, and the typed overload then
      // returns false.
      return Equals(other as C2G_Shop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(C2G_Shop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal. This is consistent with
      // GetHashCode returning the constant 1 for every instance.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The text is JSON built from the descriptor, so it shows only fields the descriptor knows
      // about.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Nothing is written, so the message encodes as zero bytes. This agrees with CalculateSize
    /// returning 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(C2G_Shop other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Every tag is unknown to
      // this message, so SkipLastField reads past its payload, and input that carries fields can
      // still be parsed without error.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

  /// <summary>
  /// Describes one shop as a numeric id plus a list of ShopItem entries. It is also the element
  /// type of G2C_Shop's Shops list.
  /// </summary>
  public sealed class ItemsShop : Google.Protobuf.IMessage<ItemsShop> {
    private static readonly Google.Protobuf.MessageParser<ItemsShop> _parser = new Google.Protobuf.MessageParser<ItemsShop>(() => new ItemsShop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ItemsShop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemsShop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemsShop(ItemsShop other) : this() {
      shopId_ = other.shopId_;
      // Cloning the repeated field gives the copy its own list, so adding items to or removing
      // items from one instance leaves the other's Items unchanged.
      items_ = other.items_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemsShop Clone() {
      return new ItemsShop(this);
    }

  /// <summary>Field number for the "shopId" field.</summary>
  public const int ShopIdFieldNumber = 1;
    private int shopId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShopId {
      get { return shopId_; }
      set {
        shopId_ = value;
      }
    }

  /// <summary>Field number for the "Items" field.</summary>
  public const int ItemsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, that is (2 &lt;&lt; 3) | 2, so every item travels as a
    /// length-prefixed embedded ShopItem. WriteTo, CalculateSize and MergeFrom all use this one
    /// codec, so the tag only needs to change here.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Proto.ItemsShop.Types.ShopItem> _repeated_items_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, global::Proto.ItemsShop.Types.ShopItem.Parser);
    /// <summary>
    /// The list is readonly and never null, so callers change its contents through Items rather
    /// than replacing it.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Proto.ItemsShop.Types.ShopItem> items_ = new Google.Protobuf.Collections.RepeatedField<global::Proto.ItemsShop.Types.ShopItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::Proto.ItemsShop.Types.ShopItem> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ItemsShop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ItemsShop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShopId != other.ShopId) return false;
      // RepeatedField equality compares the lists element by element in order. The same items in a
      // different order make two shops unequal.
      if(!items_.Equals(other.items_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero ShopId is left out of the hash, which matches WriteTo treating zero as absent. The
      // items list always contributes, even when it is empty.
      if (ShopId != 0) hash ^= ShopId.GetHashCode();
      hash ^= items_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Zero is the default and is not written. Tag 8 is field 1 as a varint, (1 << 3) | 0. A
      // reader that finds no field 1 leaves ShopId at 0, so the value survives a round trip.
      if (ShopId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ShopId);
      }
      // An empty list writes nothing. Otherwise each item is written as tag 18, a length varint
      // and then the item's own bytes.
      items_.WriteTo(output, _repeated_items_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ShopId != 0) {
        // The tag takes one byte for field numbers up to 15. For example, ShopId 300 needs a
        // two-byte varint, giving 3 bytes, while a negative id is sign-extended to ten varint
        // bytes, giving 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ShopId);
      }
      // This must count exactly what WriteTo emits, because CalculateSize is used to size buffers
      // and length prefixes before writing.
      size += items_.CalculateSize(_repeated_items_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ItemsShop other) {
      if (other == null) {
        return;
      }
      // Only a non-zero ShopId overwrites the current one, so merging can never reset an id back
      // to zero.
      if (other.ShopId != 0) {
        ShopId = other.ShopId;
      }
      // Items are appended, not replaced. Merging a shop with 2 items into one with 3 leaves 5
      // items.
      items_.Add(other.items_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Each tag 8 overwrites ShopId, so the last one read wins. Each tag 18 appends one more item
      // parsed by the codec, and unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ShopId = input.ReadInt32();
            break;
          }
          case 18: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ItemsShop message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The numbers are what travel on the wire. Gold, at 0, is the value treated as absent, so an
      /// item in Gold sends no field 1 at all.
      /// </summary>
      public enum CoinType {
        [Google.Protobuf.Reflection.OriginalName("Gold")] Gold = 0,
        [Google.Protobuf.Reflection.OriginalName("Coin")] Coin = 1,
      }

      public sealed class ShopItem : Google.Protobuf.IMessage<ShopItem> {
    private static readonly Google.Protobuf.MessageParser<ShopItem> _parser = new Google.Protobuf.MessageParser<ShopItem>(() => new ShopItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ShopItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // ShopItem's descriptor is the first nested type of ItemsShop's descriptor, not a top-level
      // entry of GateServerReflection, so it depends on the nesting order.
      get { return global::Proto.ItemsShop.Descriptor.NestedTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItem(ShopItem other) : this() {
      cType_ = other.cType_;
      itemId_ = other.itemId_;
      // All four fields are an enum or ints, so copying them produces a complete copy that shares
      // nothing with the original.
      prices_ = other.prices_;
      packageNum_ = other.packageNum_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopItem Clone() {
      return new ShopItem(this);
    }

    /// <summary>Field number for the "cType" field.</summary>
    public const int CTypeFieldNumber = 1;
    /// <summary>
    /// Gold is the starting value, and it is also the value that WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom treat as absent.
    /// </summary>
    private global::Proto.ItemsShop.Types.CoinType cType_ = global::Proto.ItemsShop.Types.CoinType.Gold;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.ItemsShop.Types.CoinType CType {
      get { return cType_; }
      set {
        cType_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "prices" field.</summary>
    public const int PricesFieldNumber = 3;
    private int prices_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Prices {
      get { return prices_; }
      set {
        prices_ = value;
      }
    }

    /// <summary>Field number for the "packageNum" field.</summary>
    public const int PackageNumFieldNumber = 4;
    private int packageNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PackageNum {
      get { return packageNum_; }
      set {
        packageNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShopItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShopItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CType != other.CType) return false;
      if (ItemId != other.ItemId) return false;
      if (Prices != other.Prices) return false;
      if (PackageNum != other.PackageNum) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field that equals its default is skipped, so a fresh ShopItem hashes to 1, the same
      // as any other all-default instance.
      if (CType != global::Proto.ItemsShop.Types.CoinType.Gold) hash ^= CType.GetHashCode();
      if (ItemId != 0) hash ^= ItemId.GetHashCode();
      if (Prices != 0) hash ^= Prices.GetHashCode();
      if (PackageNum != 0) hash ^= PackageNum.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints, each computed as the field number
      // shifted left by 3 with wire type 0.
      if (CType != global::Proto.ItemsShop.Types.CoinType.Gold) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CType);
      }
      if (ItemId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemId);
      }
      if (Prices != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Prices);
      }
      if (PackageNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PackageNum);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: CType Coin, ItemId 5, Prices 0 and PackageNum 1 give 2 + 2 + 0 + 2 = 6 bytes.
      // Each small value takes one varint byte after its one-byte tag, and the zero price is not
      // counted.
      if (CType != global::Proto.ItemsShop.Types.CoinType.Gold) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) CType);
      }
      if (ItemId != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Prices != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Prices);
      }
      if (PackageNum != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PackageNum);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShopItem other) {
      if (other == null) {
        return;
      }
      // A field is copied from other only when it is non-default, so merging an item whose Prices
      // is 0 cannot clear an existing price.
      if (other.CType != global::Proto.ItemsShop.Types.CoinType.Gold) {
        CType = other.CType;
      }
      if (other.ItemId != 0) {
        ItemId = other.ItemId;
      }
      if (other.Prices != 0) {
        Prices = other.Prices;
      }
      if (other.PackageNum != 0) {
        PackageNum = other.PackageNum;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The raw number is cast straight to CoinType. A value other than 0 or 1 is therefore
            // kept as that number, not rejected, and WriteTo sends it back out unchanged.
            cType_ = (global::Proto.ItemsShop.Types.CoinType) input.ReadEnum();
            break;
          }
          case 16: {
            ItemId = input.ReadInt32();
            break;
          }
          case 24: {
            Prices = input.ReadInt32();
            break;
          }
          case 32: {
            PackageNum = input.ReadInt32();
            break;
          }
        }
      }
    }
    }
    }
    #endregion
  }

  /// <summary>
  /// Answers a shop request with a result code and a list of shops. Parsing it builds the ItemsShop
  /// instances, and through them their ShopItem instances, using the field codecs.
  /// </summary>
  public sealed class G2C_Shop : Google.Protobuf.IMessage<G2C_Shop> {
    private static readonly Google.Protobuf.MessageParser<G2C_Shop> _parser = new Google.Protobuf.MessageParser<G2C_Shop>(() => new G2C_Shop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<G2C_Shop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 8 ties this class to its position in GateServerReflection's message list, in the
      // same way as indexes 6 and 9 for the neighbouring types.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public G2C_Shop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public G2C_Shop(G2C_Shop other) : this() {
      code_ = other.code_;
      // The shops list is cloned rather than shared, so the copy and the original can have shops
      // added or removed separately.
      shops_ = other.shops_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public G2C_Shop Clone() {
      return new G2C_Shop(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// ErrorCode.Error is the starting value, and WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all treat it as absent. A message carrying Error therefore sends no field 1, and the
    /// receiver reads it back as Error because that is its starting value too.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "Shops" field.</summary>
    public const int ShopsFieldNumber = 2;
    private static readonly Google.Protobuf.FieldCodec<global::Proto.ItemsShop> _repeated_shops_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, global::Proto.ItemsShop.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Proto.ItemsShop> shops_ = new Google.Protobuf.Collections.RepeatedField<global::Proto.ItemsShop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::Proto.ItemsShop> Shops {
      get { return shops_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as G2C_Shop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(G2C_Shop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      // Shops are compared in order, so the same shops listed in a different order make two
      // responses unequal.
      if(!shops_.Equals(other.shops_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      hash ^= shops_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 8 is field 1 as a varint. The enum is written as its int value.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      shops_.WriteTo(output, _repeated_shops_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Code);
      }
      // Each shop costs its tag byte, a length varint and its own CalculateSize. For example, a
      // shop whose body is 6 bytes costs 1 + 1 + 6 = 8.
      size += shops_.CalculateSize(_repeated_shops_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(G2C_Shop other) {
      if (other == null) {
        return;
      }
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      // Shops are appended, so merging two responses concatenates their shop lists, with this
      // instance's shops first.
      shops_.Add(other.shops_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The number read is cast straight to ErrorCode, so a value the enum does not name is
            // kept as that number.
            code_ = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag 18 starts one embedded ItemsShop. The codec reads its length prefix and
            // parses only that many bytes, so the nested MergeFrom loop stops at the shop's
            // boundary.
            shops_.AddEntriesFrom(input, _repeated_shops_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries an account identifier string and a server number, and uses the same serialization
  /// rules as the shop messages.
  /// </summary>
  public sealed class B2G_GetPlayerInfo : Google.Protobuf.IMessage<B2G_GetPlayerInfo> {
    private static readonly Google.Protobuf.MessageParser<B2G_GetPlayerInfo> _parser = new Google.Protobuf.MessageParser<B2G_GetPlayerInfo>(() => new B2G_GetPlayerInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<B2G_GetPlayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public B2G_GetPlayerInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public B2G_GetPlayerInfo(B2G_GetPlayerInfo other) : this() {
      accountUuid_ = other.accountUuid_;
      serviceServerID_ = other.serviceServerID_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public B2G_GetPlayerInfo Clone() {
      return new B2G_GetPlayerInfo(this);
    }

    /// <summary>Field number for the "AccountUuid" field.</summary>
    public const int AccountUuidFieldNumber = 1;
    /// <summary>
    /// The empty string is the starting value, so AccountUuid is never null on a fresh instance.
    /// </summary>
    private string accountUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountUuid {
      get { return accountUuid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps AccountUuid non-null,
        // which the Length checks in GetHashCode, WriteTo, CalculateSize and MergeFrom rely on.
        accountUuid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServiceServerID" field.</summary>
    public const int ServiceServerIDFieldNumber = 2;
    private int serviceServerID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServiceServerID {
      get { return serviceServerID_; }
      set {
        serviceServerID_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as B2G_GetPlayerInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(B2G_GetPlayerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares the characters, so two separate string objects holding the same text
      // count as equal.
      if (AccountUuid != other.AccountUuid) return false;
      if (ServiceServerID != other.ServiceServerID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty string is treated as the default and left out of the hash, the same rule WriteTo
      // uses.
      if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
      if (ServiceServerID != 0) hash ^= ServiceServerID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2, because strings are written as a length prefix
      // followed by UTF-8 bytes.
      if (AccountUuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccountUuid);
      }
      if (ServiceServerID != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ServiceServerID);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AccountUuid.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, so with the tag byte the field costs 5.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(AccountUuid);
      }
      if (ServiceServerID != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ServiceServerID);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(B2G_GetPlayerInfo other) {
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites, so merging cannot blank out an existing account
      // identifier.
      if (other.AccountUuid.Length != 0) {
        AccountUuid = other.AccountUuid;
      }
      if (other.ServiceServerID != 0) {
        ServiceServerID = other.ServiceServerID;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The assignment goes through the property, so the null check runs here too.
            AccountUuid = input.ReadString();
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites ServiceServerID, so the last value read wins.
            ServiceServerID = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
