/*
 * Declares the COM contract for a naming of a level, made up of an expression, a cell style,
 * placement and arrangement settings and an auto-indent pair. Instances come from
 * IPrxDataIslandLevel's Naming indexer and get_NumberingNaming, and from the Naming getters of
 * IPrxDataIslandNumbering and IPrxDataIslandNumberingLevel, while Numbering leads back to an
 * IPrxDataIslandNumberingLevel. Placement and PlaceArrangement are typed enum properties, each
 * with a restricted read-only int getter beside it.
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
  #region IPrxDataIslandNaming

  /// <summary>
  /// Переименование уровня.
  /// </summary>
  [Guid("ACE44FD0-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPrxDataIslandNaming
  {

    /// <summary>
    /// Expression entry field of cell content naming.
    /// </summary>
    [DispId(10)]
    IExpression Expression
    {
      // Read-only, so the naming expression is edited through the returned IExpression object.
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Стиль ячейки переименования.
    /// </summary>
    [DispId(12)]
    IPrxCellStyle Style
    {
      // Read-only, so the naming cell style is edited through the returned IPrxCellStyle.
      [DispId(12)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Характер размещения строк со значением-переименованием / Установить характер размещения строк со значением-переименованием.
    /// </summary>
    [DispId(1610743810)]
    [ComAliasName("Dorlalix.P5.Interop.Report.PrxNamingPlacement")]
    PrxNamingPlacement Placement
    {
      // Get and put share one DispId, and IDispatch separates them by call kind.
      [DispId(1610743810)]
      [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxNamingPlacement")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // The enum is passed in as its typed value. [In] means nothing is marshaled back.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743810)]
      [param: ComAliasName("Dorlalix.P5.Interop.Report.PrxNamingPlacement")]
      [param: In]
      set;
    }

    /// <summary>
    /// Характер расположения значения-переименования / Установить характер расположения значения-переименования.
    /// </summary>
    [DispId(1610743812)]
    [ComAliasName("Dorlalix.P5.Interop.Report.PrxNamingPlaceArrangement")]
    PrxNamingPlaceArrangement PlaceArrangement
    {
      // Like Placement, this enum property is readable and writable under a single DispId.
      [DispId(1610743812)]
      [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxNamingPlaceArrangement")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743812)]
      [param: ComAliasName("Dorlalix.P5.Interop.Report.PrxNamingPlaceArrangement")]
      [param: In]
      set;
    }

    /// <summary>
    /// Параметры нумерации уровня, к которым относится переименование.
    /// </summary>
    [DispId(1610743814)]
    IPrxDataIslandNumberingLevel Numbering
    {
      // FRestricted hides this getter from macro languages, though .NET callers can still use it.
      [DispId(1610743814)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      get;
    }

    /// <summary>
    /// Значение размещения в виде числа.
    /// </summary>
    [DispId(1610743815)]
    int PlacementRaw
    {
      // Returns a plain int instead of PrxNamingPlacement and has no setter, so only the typed
      // Placement property can be assigned.
      [DispId(1610743815)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      get;
    }

    /// <summary>
    /// Значение расположения в виде числа.
    /// </summary>
    [DispId(1610743816)]
    int PlaceArrangementRaw
    {
      // A plain int instead of PrxNamingPlaceArrangement; only PlaceArrangement can be assigned.
      [DispId(1610743816)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      get;
    }

    /// <summary>
    /// Признак автоматического отступа.
    /// </summary>
    [DispId(1610743817)]
    bool IsAutoIndent
    {
      // Read-only; of this pair only AutoIndent can be assigned.
      [DispId(1610743817)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Признак включения автоматического отступа.
    /// </summary>
    [DispId(1610743818)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
    TriState AutoIndent
    {
      [DispId(1610743818)]
      [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // The TriState setter of the pair. Its DispId is not the one AutoIndent uses on
      // IPrxDataIslandLevel.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743818)]
      [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
      [param: In]
      set;
    }
  }

      #endregion
}
