/*
 * Declares the COM contract for a numbering definition, with an on flag, a cross-dimension flag, a
 * Reset call and a naming object. Per-dimension and per-level settings come back as
 * IPrxDataIslandNumberingLevel when an IPrxDataIslandDimension is passed to the indexer or an
 * IPrxDataIslandLevel to get_Level, so callers must hold those objects first. IPrxDataIslandLevel
 * offers the reverse lookup through get_NumberingLevel.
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
  #region IPrxDataIslandNumbering

  /// <summary>
  /// Свойства нумерации.
  /// </summary>
  [Guid("ACE44F8F-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPrxDataIslandNumbering
  {

    /// <summary>
    /// Признак включения нумерации.
    /// </summary>
    [DispId(1610743808)]
    bool IsOn
    {
      // IsOn is a plain bool, so unlike the level options it has no TriState counterpart.
      [DispId(1610743808)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610743808)]
      [param: In]
      set;
    }

    /// <summary>
    /// Параметры нумерации для указанного измерения.
    /// </summary>
    [DispId(1610743810)]
    [IndexerName("Dimension")]
    IPrxDataIslandNumberingLevel this[[In]
      [MarshalAs(UnmanagedType.Interface)] IPrxDataIslandDimension Dimension]
    {
      // IndexerName exposes this indexer to COM as a parameterized property named Dimension. The
      // dimension argument is marshaled in only, as an interface pointer.
      [DispId(1610743810)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Параметры нумерации уровня.
    /// </summary>
    [SpecialName]
    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IPrxDataIslandNumberingLevel get_Level([In]
      [MarshalAs(UnmanagedType.Interface)] IPrxDataIslandLevel Level);

    /// <summary>
    /// Признак нумерации через измерения.
    /// </summary>
    [DispId(1610743812)]
    bool IsCrossDimension
    {
      // A readable and writable bool under one DispId.
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Возврат всех свойств нумераций в исходное состояние.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();

    /// <summary>
    /// Переименование нумерации.
    /// </summary>
    [DispId(1610743815)]
    IPrxDataIslandNaming Naming
    {
      // Read-only, so the naming for this numbering is edited through the returned
      // IPrxDataIslandNaming.
      [DispId(1610743815)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

      #endregion
}
