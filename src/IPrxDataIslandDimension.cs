namespace Dorlalix.P5.Interop.Report
{
	using System;
	using System.Runtime.InteropServices;
	using Dorlalix.P5.Interop.ForeSystem;
	
	/// <summary>
	/// Представляет измерение в источнике данных области измерений.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ACE44FAA-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPrxDataIslandDimension : IPrxDataIslandDimensionCommon
	{
		#region Properties

		/// <summary>
		/// Свойство установлено.
		/// </summary>
		[DispId(3)]
		new bool IsAutoIndent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(3)] get; }
		
		/// <summary>
		/// Получает или задает автоматический отступ.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(4)]
		new Dorlalix.P5.Interop.ForeSystem.TriState AutoIndent { [DispId(4)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(4)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Свойство установлено.
		/// </summary>
		[DispId(5)]
		new bool IsHierarchical { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(5)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли данное измерение иерархическим.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(6)]
		new Dorlalix.P5.Interop.ForeSystem.TriState Hierarchical { [DispId(6)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(6)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Свойство установлено.
		/// </summary>
		[DispId(7)]
		new bool IsSeparated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(7)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее необходимо ли отображать в визуальном модуле, 
		/// созданном с использованием данного источника данных, измерение как последовательность заголовков,
		/// разделенных заголовками других измерений.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(8)]
		new Dorlalix.P5.Interop.ForeSystem.TriState Separated { [DispId(8)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(8)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Свойство установлено.
		/// </summary>
		[DispId(9)]
		new bool IsParentDuplicated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(9)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли данное измерение контейнером для измерений, 
		/// связанных при помощи индикатора Hierarchy. Если установлено значение UseDefault, используется значение 
		/// измерений при создании визуального модуля используя данный источник данных.
		/// </summary>
		[DispId(10)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		new Dorlalix.P5.Interop.ForeSystem.TriState DuplicateParent { [DispId(10)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(10)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Свойство установлено.
		/// </summary>
		[DispId(11)]
		new bool IsChildrenBeforeParents { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(11)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее необходимо ли при создании визуального модуля, 
		/// основанного на данном источнике данных отображать сначала соответствующие измерению заголовки,
		/// а затем соответствующие его родительским уровням. В противном случае отображаются сначала заголовки его родительских уровней.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(12)]
		new Dorlalix.P5.Interop.ForeSystem.TriState ChildrenBeforeParents { [DispId(12)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(12)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }

		/// <summary>
		/// Получает объект, определяющий доступные сводные вычисления для данного измерения в целом.
		/// </summary>
		[DispId(14)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandTotals HierarchyTotals { [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Получает объект, определяющий доступные сводные вычисления для данного уровня.
		/// </summary>
		[DispId(16)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandTotals LevelTotals { [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Получает объект, представляющий стиль оформления данного измерения. 
		/// </summary>
		[DispId(101)]
		new Dorlalix.P5.Interop.Report.IPrxDataElementStyle Style { [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее число определений наименований в подобъекте Naming, принадлежащего данному измерению.
		/// </summary>
		[DispId(102)]
		new int NamingCount { [DispId(102)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(102)] [param: In()] set; }
		
		/// <summary>
		/// Возвращает определение способа отображения данного измерения в заголовке визуального модуля, созданного при помощи объектной модели отчетов.
		/// <para><b>Index</b> [in, optional] - Числовой индекс, указывающий, какое определение наименования в подобъекте Naming следует вернуть. По умолчанию 0.</para>
		///</summary>
		[DispId(103)]
		[System.Runtime.CompilerServices.IndexerName("Naming")]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandNaming this[[System.Runtime.InteropServices.In()] int Index = 0] { [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Получает объект, представляющий детализацию данного измерения.
		/// </summary>
		[DispId(104)]
		new Dorlalix.P5.Interop.Report.IPrxDimensionDrill Drill { [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Свойство установлено.
		/// </summary>
		[DispId(105)]
		new bool IsDrilled { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(105)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли измерение детализируемым. 
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(106)]
		new Dorlalix.P5.Interop.ForeSystem.TriState Drilled { [DispId(106)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(106)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Получает объект, содержащий настраиваемые свойства, образующие источник данных, к которому принадлежит данное измерение.
		/// </summary>
		[DispId(201)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandProperties DataIslandProperties { [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Возвращает объект, представляющий уровень измерения 
		/// источника данных области измерений. 
		/// </summary>
		/// <param name="Level">
		///		Объект рабочей области, определяющий уровень измерения. 
		/// </param>
		/// <returns>
		///		Объект уровня измерения источника данных.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandLevel get_Level(
			[In()]
			[MarshalAs(UnmanagedType.Interface)]
			Dorlalix.P5.Interop.Dimensions.IDimLevel Level);

		/// <summary>
		/// Получает объект, представляющий уровень измерения данного измерения.
		/// </summary>
		[DispId(219)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandLevel DefaultLevel { [DispId(219)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFuncAttribute((Int16)1)] get; }
		
		/// <summary>
		/// Задает или возвращает порядок отображения заголовков другого измерения и данного измерения. 
		/// </summary>
		[DispId(220)]
		[ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")]
		new PrxHeaderDisposition Disposition { [DispId(220)] [return: ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFuncAttribute((Int16)1)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(220)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.Report.PrxHeaderDisposition")] [TypeLibFuncAttribute((Int16)1)] set; }
		
		/// <summary>
		/// Возвращает ассоциированный с данным измерением объект, определяющий сортировку заголовков данного измерения.
		/// </summary>
		[DispId(221)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandDimensionSort Sort { [DispId(221)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Задает или возвращает объект, определяющий выборку по элементам данного измерения.
		/// </summary>
		[DispId(222)]
		new Dorlalix.P5.Interop.Dimensions.IDimSelection FilterSelection { [DispId(222)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFuncAttribute((Int16)1)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(222)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] [TypeLibFuncAttribute((Int16)1)] set; }
		
		/// <summary>
		/// Возвращает ассоциированный с измерением объект, определяющий выражение фильтрации.
		/// </summary>
		[DispId(224)]
		new Dorlalix.P5.Interop.ForeSystem.IExpression FilterExpression { [DispId(224)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFuncAttribute((Int16)1)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее должны ли выводиться заголовки соответствующие 
		/// внутренним вершинам иерархии.
		/// </summary>
		[DispId(226)]
		new bool ListNodes { [DispId(226)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(226)] [param: In()] set; }
		
		/// <summary>
		/// Получает или задает расположение заголовка в иерархическом измерении.
		/// </summary>
		[DispId(228)]
		new int ExpanderPosition { [DispId(228)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(228)] [param: In()] set; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли размещение данного измерения нестандартным.
		/// </summary>
		[DispId(132)]
		new bool CustomLayout { [DispId(132)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(132)] [param: In()] set; }
		
		/// <summary>
		/// Возвращает объект, определяющий размещение данного измерения.
		/// </summary>
		[DispId(134)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandDimensionLayout Layout { [DispId(134)] [return: MarshalAs(UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Получает или задает индекс измерения в иерархии области измерений.
		/// </summary>
		[DispId(230)]
		new int HierarchyPosition { [DispId(230)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(230)] [param: In()] set; }
		
		/// <summary>
		/// Получает ключевое значение, определяющее данное измерение.
		/// <para><b>Возвращает</b> Ключевое значение определяющие данное измерение.</para>
		///</summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId(1610874898)]
		new uint Key { [DispId(1610874898)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [TypeLibFuncAttribute((Int16)1)] get; }

		#endregion Properties

	}
	
	/// <summary>
	/// Интерфейс общих свойств, методов и событий для объекта измерения.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ACE44FD6-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPrxDataIslandDimensionCommon : Dorlalix.P5.Interop.Report.IPrxDataIslandHeaderCommon
	{
		#region Properties

		/// <summary>
		/// Возвращает True, если свойство для данного измерения установлено, в противном случае возвращает False.
		/// </summary>
		[DispId(3)]
		new bool IsAutoIndent { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(3)] get; }
		
		/// <summary>
		/// Получает или задает значение определяющее, является ли автоматическим отступ для данного измерения.
		/// </summary>
		[DispId(4)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
		new Dorlalix.P5.Interop.ForeSystem.TriState AutoIndent { [DispId(4)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(4)] [param: In()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Возвращает True, если свойство для данного измерения установлено, в противном случае возвращает False.
		/// </summary>
		[DispId(5)]
		new bool IsHierarchical { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(5)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли данное измерение иерархическим.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(6)]
		new Dorlalix.P5.Interop.ForeSystem.TriState Hierarchical { [DispId(6)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(6)] [param: In()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Возвращает True, если свойство для данного измерения установлено, в противном случае возвращает False.
		/// </summary>
		[DispId(7)]
		new bool IsSeparated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(7)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее необходимо ли отображать в визуальном модуле, 
		/// созданном с использованием данного источника данных, измерение как последовательность заголовков,
		/// разделенных заголовками других измерений.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(8)]
		new Dorlalix.P5.Interop.ForeSystem.TriState Separated { [DispId(8)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(8)] [param: In()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Возвращает True, если свойство для данного измерения установлено, в противном случае возвращает False.
		/// </summary>
		[DispId(9)]
		new bool IsParentDuplicated { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(9)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли данное измерение контейнером для измерений, 
		/// связанных при помощи индикатора Hierarchy. Если установлено значение UseDefault, используется значение 
		/// измерений при создании визуального модуля используя данный источник данных.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(10)]
		new Dorlalix.P5.Interop.ForeSystem.TriState DuplicateParent { [DispId(10)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(10)] [param: In()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }
		
		/// <summary>
		/// Возвращает True, если свойство для данного измерения установлено, в противном случае возвращает False.
		/// </summary>
		[DispId(11)]
		new bool IsChildrenBeforeParents { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(11)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее необходимо ли при создании визуального модуля, 
		/// основанного на данном источнике данных отображать сначала соответствующие измерению заголовки,
		/// а затем соответствующие его родительским уровням. В противном случае отображаются сначала заголовки его родительских уровней.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
		[DispId(12)]
		new Dorlalix.P5.Interop.ForeSystem.TriState ChildrenBeforeParents { [DispId(12)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(12)] [param: In()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }

		/// <summary>
		/// Возвращает объект, определяющий доступные сводные вычисления для данного измерения в целом.
		/// </summary>
		[DispId(14)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandTotals HierarchyTotals { [DispId(14)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Возвращает объект, определяющий доступные сводные вычисления для данного уровня.
		/// </summary>
		[DispId(16)]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandTotals LevelTotals { [DispId(16)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Возвращает объект, представляющий стиль оформления данного измерения. 
		/// </summary>
		[DispId(101)]
		new Dorlalix.P5.Interop.Report.IPrxDataElementStyle Style { [DispId(101)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Возвращает или задает значение, определяющее число определений наименований в подобъекте Naming, принадлежащего данному измерению.
		/// </summary>
		[DispId(102)]
		new int NamingCount { [DispId(102)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(102)] [param: In()] set; }
		
		/// <summary>
		/// Возвращает определение способа отображения данного измерения в заголовке визуального модуля, созданного при помощи объектной модели отчетов.
		/// <para><b>Index</b> [in, optional] - Числовой индекс, указывающий, какое определение наименования в подобъекте Naming следует вернуть. По умолчанию 0.</para>
		///</summary>
		[DispId(103)]
		[System.Runtime.CompilerServices.IndexerName("Naming")]
		new Dorlalix.P5.Interop.Report.IPrxDataIslandNaming this[[System.Runtime.InteropServices.In()] int Index = 0] { [DispId(103)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Возвращает объект, представляющий детализацию данного измерения.
		/// </summary>
		[DispId(104)]
		new Dorlalix.P5.Interop.Report.IPrxDimensionDrill Drill { [DispId(104)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Возвращает True, если свойство для данного измерения установлено, в противном случае возвращает False.
		/// </summary>
		[DispId(105)]
		new bool IsDrilled { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(105)] get; }
		
		/// <summary>
		/// Получает или задает значение, определяющее, является ли измерение детализируемым. 
		/// </summary>
		[DispId(106)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")]
		new Dorlalix.P5.Interop.ForeSystem.TriState Drilled { [DispId(106)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [DispId(106)] [param: In()] [param: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }

		#endregion Properties

	}
}
