/*
 * Declares the COM contract for numbering settings of one level or dimension: an on flag, a
 * numbering type, a cell style, a TriState for totals and a restricted naming getter. Instances
 * come from IPrxDataIslandNumbering's Dimension indexer and get_Level, from
 * IPrxDataIslandLevel.get_NumberingLevel and from IPrxDataIslandNaming.Numbering. Unlike the Style
 * getters of IPrxDataIslandLevel and IPrxDataIslandNaming, Style here can also be assigned.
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
  #region IPrxDataIslandNumberingLevel

  /// <summary>
  ///Параметры нумерации уровня.
  /// </summary>
  [Guid("ACE44F9A-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPrxDataIslandNumberingLevel
  {

    /// <summary>
    /// Признак нумерации уровня / Установить признак нумерации уровня.
    /// </summary>
    [DispId(1610743808)]
    bool IsOn
    {
      // Shares DispId 1610743808 with IPrxDataIslandNumbering.IsOn. This causes no clash because
      // DispIds are scoped to each interface.
      [DispId(1610743808)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743808)]
      [param: In]
      set;
    }

    /// <summary>
    /// Тип нумерации / Установить тип нумерации.
    /// </summary>
    [DispId(1610743810)]
    [ComAliasName("Dorlalix.P5.Interop.Report.PrxNumberingType")]
    PrxNumberingType Type
    {
      // The enum value passes through unchanged; which PrxNumberingType values apply is decided by
      // the COM object.
      [DispId(1610743810)]
      [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxNumberingType")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743810)]
      [param: ComAliasName("Dorlalix.P5.Interop.Report.PrxNumberingType")]
      [param: In]
      set;
    }

    /// <summary>
    /// Стиль ячейки номера.
    /// </summary>
    [DispId(1610743812)]
    IPrxCellStyle Style
    {
      [DispId(1610743812)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // The setter hands the COM object an interface pointer to the given IPrxCellStyle, marshaled
      // in only.
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }

    /// <summary>
    /// Признак нумерации итогов / Установить признак нумерации итогов.
    /// </summary>
    [DispId(1610743814)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState IncludeTotals
    {
      // TriState rather than bool, and unlike the level options it has no separate read-only bool
      // getter.
      [DispId(1610743814)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743814)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }

    /// <summary>
    /// Переименование, выводимое по соответствующему уровню размерности.
    /// </summary>
    [DispId(1610743816)]
    IPrxDataIslandNaming Naming
    {
      // FRestricted hides this getter from macro languages. The result is the same
      // IPrxDataIslandNaming type that get_NumberingNaming on a level returns.
      [DispId(1610743816)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      get;
    }
  }

      #endregion
}
