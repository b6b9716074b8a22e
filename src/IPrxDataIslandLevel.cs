/*
 * Declares the COM contract for one level of a dimension in a report data island, and every member
 * forwards to the COM object behind the runtime-callable wrapper without running managed logic.
 * Six display options come in pairs: a read-only bool getter and a read-write TriState property,
 * and only the TriState side can be assigned. The object-valued getters hand back further wrappers
 * for totals, style, drill, namings and the owning dimension. Numbering data for a level is
 * reached by passing an IPrxDataIslandNumbering into get_NumberingLevel or get_NumberingNaming, so
 * a numbering object must be obtained first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Report
{
  #region IPrxDataIslandLevel

  /// <summary>
  /// Level of dimension node.
  /// </summary>
  [Guid("ACE44FAB-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPrxDataIslandLevel : IPrxDataIslandDimensionCommon
  {

    /// <summary>
    /// Признак автоматического отступа.
    /// </summary>
    [DispId(3)]
    bool IsAutoIndent
    {
      // DispId is what late-bound IDispatch callers use. Because the interface is dual,
      // early-bound callers go through the vtable instead, where members sit in declaration order,
      // so inserting or reordering members here shifts every later slot.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
    }

    /// <summary>
    /// Признак включения автоматического отступа.
    /// </summary>
    [DispId(4)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState AutoIndent
    {
      // Getter and setter share DispId 4 because IDispatch tells a property get from a put by call
      // kind, not by identifier.
      [DispId(4)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // [In] marshals the value into the COM call only, and nothing is copied back to the caller.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(4)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// Признак установки иерархизации.
    /// </summary>
    [DispId(5)]
    bool IsHierarchical
    {
      // Has no setter; of this pair only Hierarchical can be assigned.
      [DispId(5)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак включения иерархизации.
    /// </summary>
    [DispId(6)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState Hierarchical
    {
      // Same DispId on both accessors, as with AutoIndent.
      [DispId(6)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(6)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// Признак обособления.
    /// </summary>
    [DispId(7)]
    bool IsSeparated
    {
      // Read-only; of this pair only Separated can be assigned.
      [DispId(7)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак включения обособления.
    /// </summary>
    [DispId(8)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState Separated
    {
      // The TriState value passes through as the enum and is not converted to a bool.
      [DispId(8)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(8)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// Признак вывода родителя как копии.
    /// </summary>
    [DispId(9)]
    bool IsParentDuplicated
    {
      // The names of this pair differ: the bool is IsParentDuplicated and the writable TriState is
      // DuplicateParent.
      [DispId(9)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак включения вывода родителя как копии.
    /// </summary>
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    [DispId(10)]
    TriState DuplicateParent
    {
      [DispId(10)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(10)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// Признак дочерних элементов размерности, выведенных перед родительскими.
    /// </summary>
    [DispId(11)]
    bool IsChildrenBeforeParents
    {
      // Read-only; of this pair only ChildrenBeforeParents can be assigned.
      [DispId(11)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак вывода дочерних элементов размерности перед родительскими.
    /// </summary>
    [DispId(12)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState ChildrenBeforeParents
    {
      [DispId(12)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(12)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// hierarchy totals options.
    /// </summary>
    [DispId(14)]
    IPrxDataIslandTotals HierarchyTotals
    {
      // There is no setter, so totals settings are changed through members of the returned
      // IPrxDataIslandTotals rather than by assigning a new object. MarshalAs Interface wraps the
      // returned COM pointer.
      [DispId(14)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Настройки итогов по уровню.
    /// </summary>
    [DispId(16)]
    IPrxDataIslandTotals LevelTotals
    {
      // DispId 16, distinct from HierarchyTotals' 14, so the two totals getters reach separate
      // members even though they share a type.
      [DispId(16)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Стиль уровня.
    /// </summary>
    [DispId(101)]
    IPrxDataElementStyle Style
    {
      // Read-only, so the level style is edited through the returned IPrxDataIslandStyle object.
      [DispId(101)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Количество объектов-переименований уровня / Установить количество объектов-переименований уровня.
    /// </summary>
    [DispId(102)]
    int NamingCount
    {
      // Apart from its own getter, this is the only naming member of the interface that takes a
      // value in, because the Naming indexer below has no setter.
      [DispId(102)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(102)]
      [param: In]
      set;
    }

    /// <summary>
    /// Переименование, выводимое по соответствующему уровню размерности.
    /// </summary>
    [DispId(103)]
    [IndexerName("Naming")]
    IPrxDataIslandNaming this[[Optional,
      DefaultParameterValue(0), In] int Index]
    {
      // IndexerName exposes this indexer to COM and other .NET languages as a property named
      // Naming, while C# callers still write level[i]. Index is optional with default 0, so a
      // caller that omits it gets entry 0. Which indexes are accepted is decided by the COM
      // object.
      [DispId(103)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Drilling of dimension elements for targeted analysis.
    /// </summary>
    [DispId(104)]
    IPrxDimensionDrill Drill
    {
      // Drill settings are reached only through the returned IPrxDimensionDrill, since this
      // property has no setter.
      [DispId(104)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак детализации.
    /// </summary>
    [DispId(105)]
    bool IsDrilled
    {
      // Read-only; of this pair only Drilled can be assigned.
      [DispId(105)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак включения детализации.
    /// </summary>
    [DispId(106)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState Drilled
    {
      // DispId 106 is shared by both accessors of Drilled.
      [DispId(106)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(106)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// Родительское измерение уровня.
    /// </summary>
    [DispId(201)]
    IPrxDataIslandDimension DataIslandDimension
    {
      // This leads from a level back to its IPrxDataIslandDimension, which is the argument the
      // Dimension indexer of IPrxDataIslandNumbering takes.
      [DispId(201)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Ключ уровня.
    /// </summary>
    [DispId(1610874881)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
    uint Key
    {
      // ComAliasName records that the type library declares the key as OKEY while it is marshaled
      // as a uint. FRestricted hides it from macro languages, but .NET callers can still read it.
      [DispId(1610874881)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Параметры нумерации уровня для указанной нумерации.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(1610874882)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPrxDataIslandNumberingLevel get_NumberingLevel([In]
      [MarshalAs(UnmanagedType.Interface)] IPrxDataIslandNumbering Numbering);

    /// <summary>
    /// Получить объект-переименование для указанной нумерации.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874883)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPrxDataIslandNaming get_NumberingNaming([In]
      [MarshalAs(UnmanagedType.Interface)] IPrxDataIslandNumbering Numbering);
  }

      #endregion
}
