namespace FineReaderVisualComponents
{
	using System.Runtime.InteropServices;
	#pragma warning disable 1591
	/// <summary><p>Интерфейс событий ввода с клавиатуры и мыши.</p></summary>
	[ComImport()]
	[Guid("2346E59A-3527-4B7A-80BA-0D2DE24EF4EC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IInputEvents
	{

		/// <summary><p>Произошло нажатие клавиши на клавиатуре.</p></summary>
		/// <param name="KeyCode"><p>Код нажатой клавиши.</p></param>
		/// <param name="Count"><p>Количество раз, которое была нажата данная клавиша.</p></param>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary><p>Произошло отпускание клавиши на клавиатуре.</p></summary>
		/// <param name="KeyCode"><p>Код нажатой клавиши.</p></param>
		/// <param name="Count"><p>Количество раз, которое была нажата данная клавиша.</p></param>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary><p>Была нажата клавиша с кодом ASCII. Это событие поступает после того, как сработает OnKeyDown.</p></summary>
		/// <param name="Character"><p>Код символа, полученного данными от системы ввода.</p></param>
		/// <param name="Count"><p>Количество раз, которое был нажат данный символ.</p></param>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary><p>Была нажата одна из кнопок мыши.</p></summary>
		/// <param name="MouseButton"><p>Значение типа MouseButtonEnum, определяющее нажатую кнопку мыши (левую, среднюю или правую).</p></param>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="X"><p>X-координата курсора мыши.</p></param>
		/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
		void OnMouseButtonDown([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		/// <summary><p>Одна из кнопок мыши была отпущена.</p></summary>
		/// <param name="MouseButton"><p>Значение типа MouseButtonEnum, определяющее нажатую кнопку мыши (левую, среднюю или правую).</p></param>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="X"><p>X-координата курсора мыши.</p></param>
		/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
		void OnMouseButtonUp([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		/// <summary><p>Кнопка мыши была нажата дважды.</p></summary>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="X"><p>X-координата курсора мыши.</p></param>
		/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
		void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

		/// <summary><p>Курсор мыши был перемещен.</p></summary>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="X"><p>X-координата курсора мыши.</p></param>
		/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
		void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

		/// <summary><p>Колесико мыши было перемещено.</p></summary>
		/// <param name="Flags"><p>Системный флаг, содержащий описание события.</p></param>
		/// <param name="ZDelta"><p>Значение перемещения колесика мыши.</p></param>
		/// <param name="X"><p>X-координата курсора мыши.</p></param>
		/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
		void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

		/// <summary>
		///    <para>Выполняется перемещение области отображения документа.</para>
		/// </summary>
		/// <param name="HorzScrollBarCode">
		///    <para>Флаг, с помощью которого можно определить, по какой причине выполняется перемещение по горизонтали (перетаскивается ползунок полосы прокрутки, выполняется прокрутка landmarks и т.д.;  подробности см. в документации для MFC CFormView::OnHScroll (за исключением SB_THUMBTRACK)).</para>
		/// </param>
		/// <param name="VertScrollBarCode">
		///    <para>Флаг, с помощью которого можно определить, по какой причине выполняется перемещение по вертикали (перетаскивается ползунок полосы прокрутки, выполняется прокрутка landmarks и т.д.;  подробности см. в документации для MFC CFormView::OnVScroll (за исключением SB_THUMBTRACK)).</para>
		/// </param>
		/// <param name="Position"><p>Координата нового положения ползунка полосы прокрутки. Значения в диапазоне от 0 до 100, где 100 соответствует крайнему правому или нижнему положению палки, а 0 - крайнему левому или верхнему ее положению.</p></param>
		/// <param name="Count"><p>Шаг прокрутки в абсолютных значениях.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);
	}

	/// <summary><p>Интерфейс событий, которые может вызывать объект ImageViewer.</p></summary>
	[ComImport()]
	[Guid("98C66978-69F0-477E-9B2B-0947268FB9F8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IImageViewerEvents : IInputEvents
	{
		// IInputEvents members
		new void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
		/// <summary>
		/// The base members are repeated with new because interop lays out this vtable only from
		/// this interface's own declarations. OnKeyDown takes slot 3 and OnKeyUp slot 4. A sink
		/// that implements the members explicitly must supply both IInputEvents.OnKeyUp and
		/// IImageViewerEvents.OnKeyUp, while one public method implemented implicitly serves both.
		/// </summary>
		new void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
		/// <summary>
		/// Slot 5. Character is an int, so codes wider than a single byte fit. Cancel is by
		/// reference, and the value the sink leaves there is what the caller reads back.
		/// </summary>
		new void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);
		/// <summary>
		/// Slot 6. MouseButtonEnum is passed as its integer value, and X and Y are plain ints with
		/// no unit conversion on the way.
		/// </summary>
		new void OnMouseButtonDown([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
		/// <summary>
		/// Slot 7. The parameter list must stay identical to OnMouseButtonDown and to the
		/// IInputEvents declaration, or the sink's stack frame will not match what the caller
		/// pushes.
		/// </summary>
		new void OnMouseButtonUp([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
		/// <summary>
		/// Slot 8. This is the raw input double-click; the block-level OnAfterDblClick, declared
		/// further down, is a separate slot.
		/// </summary>
		new void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);
		/// <summary>
		/// Slot 9. This member fires on every pointer move, so a handler runs as often as the
		/// source reports movement.
		/// </summary>
		new void OnMouseMove([In] int Flags, [In] int X, [In] int Y);
		/// <summary>
		/// Slot 10. ZDelta is signed, so wheel movement in either direction arrives as a positive
		/// or negative int.
		/// </summary>
		new void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
		/// <summary>
		/// Slot 11, the last of the nine mirrored IInputEvents members. OnScale, declared next, is
		/// slot 12, so any member added or removed above OnScale moves every image-viewer event
		/// after it.
		/// </summary>
		new void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);

		/// <summary><p>Выполняется изменение масштаба.</p></summary>
		/// <param name="ScaleValue"><p>Коэффициент масштабирования в процентах.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnScale([In] int ScaleValue, ref bool Cancel);

		/// <summary><p>Выполняется изменение видимой области, например, перемещение видимой области по экрану с помощью ползунков полос прокрутки, изменения масштаба отображаемого документа, изменения размера компонента ImageViewer во время изменения размеров формы.</p></summary>
		/// <param name="Value"><p>Координаты новой области прямоугольника.</p></param>
		void OnVisibleDocumentAreaChange([In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Value);

		/// <summary><p>Возникает при загрузке страницы, если выбран режим загрузки On Demand.</p></summary>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnReadPage(ref bool Cancel);

		/// <summary><p>Вызывается после загрузки блоков, если выбран режим загрузки On Demand.</p></summary>
		/// <param name="BlocksIndices">
		///    <para>Коллекция ссылок на загруженные блоки.</para>
		/// </param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnReadBlocks([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksIndices, ref bool Cancel);

		/// <summary><p>Вызывается, когда будет выполняться анализ всей страницы после изменения ее характеристик, если выбран режим загрузки On Demand.</p></summary>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnAnalyzePage(ref bool Cancel);

		/// <summary><p>Вызывается, когда будет выполняться анализ измененного региона, если выбран режим загрузки On Demand.</p></summary>
		/// <param name="Region"><p>Регион для анализа.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnAnalyzeRegion([In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion Region, ref bool Cancel);

		/// <summary><p>Вызывается при анализе таблицы на странице.</p></summary>
		/// <param name="blockIndex"><p>Индекс блока таблицы.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnAnalyzeTable([In] int blockIndex, ref bool Cancel);

		/// <summary><p>Возникает при изменении характеристик блока.</p></summary>
		/// <param name="blockIndex"><p>Индекс блока, для которого произошли изменения.</p></param>
		/// <param name="Selected"><p>Флаг выбора блока: true - блок выбран, false - блок снят с выбора.</p></param>
		void OnBlockSelectionChanged([In] int blockIndex, [In] bool Selected);

		/// <summary><p>Вызывается при выделении мышью ячеек таблицы.</p></summary>
		/// <param name="blockIndex"><p>Индекс блока таблицы.</p></param>
		/// <param name="Rect"><p>Координаты выделенных ячеек.</p></param>
		void OnTableCellsSelected([In] int blockIndex, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect);

		/// <summary>
		///    <para>Возникает, когда пользователь с помощью инструмента "Инструмент добавления блоков" рисует в ImageViewer контейнер блока.</para>
		/// </summary>
		/// <param name="type"><p>Произойдет попытка создать блок типа, указанного этим параметром.</p></param>
		/// <param name="BlockRect"><p>Координаты и размер рисуемого прямоугольника. BlockRect определяет местоположение будущего контейнера блока.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnToolAddBlock([In] FREngine.BlockTypeEnum type, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle BlockRect, ref bool Cancel);

		/// <summary><p>Возникает, когда выполняется операция изменения формы контейнера (например, при его перемещении).</p></summary>
		/// <param name="BlocksToChange"><p>Коллекция интегральных индексов контейнеров блоков, форма которых будет изменяться.</p></param>
		/// <param name="NewRegion"><p>Область контейнера блока после изменения формы/перемещения.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnToolChangeBlockRegion([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToChange, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion NewRegion, ref bool Cancel);

		/// <summary><p>Возникает, когда выполняется операция удаления одного или нескольких контейнеров блоков (например, нажатием кнопки Del на клавиатуре или выбором соответствующей команды в контекстном меню).</p></summary>
		/// <param name="BlocksToDelete"><p>Коллекция интегральных индексов контейнеров блоков, которые будут удалены.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnDeleteBlocks([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToDelete, ref bool Cancel);

		/// <summary>
		///    <para>Вызывается, когда пользователь выполняет какие-либо действия по редактированию таблиц (добавление, удаление, перемещение разделителей и т.д.).</para>
		/// </summary>
		/// <param name="blockIndex"><p>Индекс блока таблицы, который собираются редактировать.</p></param>
		/// <param name="Position"><p>Позиция разделителя.</p></param>
		/// <param name="IsVerticalSeparator"><p>Флаг, указывающий, какой разделитель будет редактироваться: вертикальный или горизонтальный.</p></param>
		/// <param name="DeleteSeparator"><p>Флаг, указывающий, будет ли создаваться новый разделитель или удаляться уже существующий. Значение true указывает, что выполняется операция удаления.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnToolChangeTable([In] int blockIndex, [In] int Position, [In] bool IsVerticalSeparator, [In] bool DeleteSeparator, ref bool Cancel);

		/// <summary>
		///    <para>Вызывается каждый раз, когда пользователь стирает содержимое ImageViewer с помощью инструмента "Resolution tool".</para>
		/// </summary>
		/// <param name="Rect"><p>Координаты проведенного прямоугольника.</p></param>
		/// <param name="PageIndex">
		///    <para>Индекс страницы, содержимое которой необходимо стереть.</para>
		/// </param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnToolEraseRect([In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect, [In] int PageIndex, ref bool Cancel);

		/// <summary><p>Выполняется в случае изменения активной страницы.</p></summary>
		/// <param name="Page"><p>Ссылка на новую активную страницу, который получается после изменения.</p></param>
		void OnActivePageChanged([In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);

		/// <summary><p>Событие, сигнализирующее о том, что активная страница собирается поменяться.</p></summary>
		/// <param name="Page"><p>Ссылка на страницу, которая будет взята за основу при смене активной страницы.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnActivePageChanging([In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, ref bool Cancel);

		/// <summary>
		///    <para>Изменяется процент выполнения длительной операции.</para>
		///    <para>Для выполнения операции потребуется продолжительное время.</para>
		/// </summary>
		/// <param name="Percentage"><p>Указывает выполненную часть операции в процентах.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnProgress([In] int Percentage, ref bool Cancel);

		/// <summary><p>Вызывается после того, как пользователь сделает двойной клик мышью по области ImageViewer.</p></summary>
		/// <param name="blockIndex"><p>Индекс блока в коллекции блоков в активной странице, по которому сделан двойной клик.</p></param>
		/// <param name="X"><p>Х-координата курсора мыши.</p></param>
		/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
		void OnAfterDblClick([In] int blockIndex, [In] int X, [In] int Y);

		/// <summary><p>Вызывается после изменения активного инструмента BoxEditor.</p></summary>
		/// <param name="SelectedTool"><p>Инструмент, ставший доступным для редактирования.</p></param>
		void OnSelectTool([In] BoxEditorToolEnum SelectedTool);

		/// <summary>
		///    <para>Вызывается каждый раз, когда выбран один из пунктов меню Invert, Mirror Horizontally, Mirror Vertically, Reverse, Rotate, Rotate 180, Rotate 270.</para>
		/// </summary>
		/// <param name="PageIndices"><p>Страницы, на которые распространяется данный пункт меню.</p></param>
		/// <param name="MenuItem"><p>Пункт меню.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnEditImages([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In] MenuItemEnum MenuItem, ref bool Cancel);

		/// <summary>
		///    <para>Вызывается перед выполнением операции корректировки разрешения выбранных страниц. Новое разрешение не устанавливается.</para>
		/// </summary>
		/// <param name="PageIndices"><p>Страницы, для которых устанавливается новое разрешение.</p></param>
		/// <param name="NewResolution"><p>Новое разрешение.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnCorrectResolution([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In] int NewResolution, ref bool Cancel);

		/// <summary>
		///    <para>Вызывается каждый раз, когда пользователь обрезает изображение.</para>
		/// </summary>
		/// <param name="PageIndices"><p> Страницы, которые нужно обрезать..</p></param>
		/// <param name="Rect">
		///    <para>Координаты области, которую нужно оставить после обрезки.</para>
		/// </param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnCropImages([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect, ref bool Cancel);

		/// <summary><p>Вызывается каждый раз, когда пользователь разделяет страницу изображения.</p></summary>
		/// <param name="PageIndices"><p>Индексы страниц, которые нужно разделить.</p></param>
		/// <param name="Regions"><p>Коллекция регионов, каждый из которых станет новой страницей.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnSplitImages([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegionsCollection Regions, ref bool Cancel);

		/// <summary>
		///    <para>Событие возникает, когда пользователь выбирает для страницы команду Correct Perspective.</para>
		/// </summary>
		/// <param name="PageIndex"><p>Page to correct.</p></param>
		/// <param name="TopLeft"><p>The top left point of section.</p></param>
		/// <param name="TopRight"><p>The top right point of section.</p></param>
		/// <param name="BottomRight"><p>The bottom right point of section.</p></param>
		/// <param name="BottomLeft"><p>The bottom left point of section.</p></param>
		/// <param name="Cancel"><p>Cancel default action flag.</p></param>
		void OnCorrectPerspective([In] int PageIndex, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint TopLeft, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint TopRight, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint BottomRight, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint BottomLeft, ref bool Cancel);

		/// <summary>
		///    <para>Событие возникает, когда активную страницу переводят в заблокированное состояние или из него.</para>
		/// </summary>
		/// <param name="Value"><p>Flag of page locked state: true - page is locked, false - page is not locked.</p></param>
		void OnLocked([In] bool Value);

		/// <summary>
		///    <para>Событие возникает, когда пользователь изменяет параметры предварительного просмотра.</para>
		/// </summary>
		void OnOptionsChanged();

		/// <summary>
		///    <para>Вызывается, когда в коллекции FRPages происходит изменение выделения страницы.</para>
		/// </summary>
		void OnPagesSelectionChanged();

		/// <summary><p>Вызывается, когда компонент ImageViewer начинает выполнять длительную операцию.</p></summary>
		void OnLongOperationStarted();

		/// <summary><p>Вызывается, когда компонент ImageViewer прекращает выполнять длительную операцию.</p></summary>
		void OnLongOperationFinished();

		/// <summary><p>Вызывается при добавлении нового блока.</p></summary>
		/// <param name="blockIndex"><p>Индекс добавленного блока.</p></param>
		void OnBlockAdded([In] int blockIndex);

		/// <summary><p>Вызывается при изменении типа блока.</p></summary>
		/// <param name="Index"><p>Индекс блока, критерии которого были изменены.</p></param>
		/// <param name="NewType"><p>Новый тип блока.</p></param>
		/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
		void OnChangeBlockType([In] int Index, [In] FREngine.BlockTypeEnum NewType, ref bool Cancel);
	}

	/// <summary><p>Произошла загрузка страницы. Только в on demand режиме.</p></summary>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [out] long *Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnReadPageEventHandler(out bool Cancel);

	/// <summary><p>Произошла загрузка блоков. Только в on demand режиме.</p></summary>
	/// <param name="BlocksIndices"><p>Ссылка на загруженные блоки.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IIntsCollection&quot;)] IUnknown* BlocksIndices, [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnReadBlocksEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksIndices, out bool Cancel);

	/// <summary><p>Во время анализа всей страницы.</p></summary>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [out] long *Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAnalyzePageEventHandler(out bool Cancel);

	/// <summary><p>Во время анализа измененной области страницы.</p></summary>
	/// <param name="Region">
	///    <para>Регион для анализа.</para>
	///    <para>Рефлекция определения: void ( [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IRegion &quot;)] IUnknown* Region, [out] long* Cancel); </para>
	/// </param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию.</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAnalyzeRegionEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion Region, out bool Cancel);

	/// <summary><p>Вызывается, когда будет выполняться анализ таблицы.</p></summary>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] long blockIndex&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAnalyzeTableEventHandler([In] int blockIndex, out bool Cancel);

	/// <summary><p>Событие возникает, когда был добавлен новый блок.</p></summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnBlockAddedEventHandler([In] int blockIndex);

	/// <summary><p>Возникает, когда блок выбран или больше не выбран.</p></summary>
	/// <param name="blockIndex"><p>Рефлекция определения: void ( [in] long blockIndex&amp;#44; [in] long Selected); </p></param>
	/// <param name="Selected">
	///    <para>true, если блок выделен и false в противном случае.</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnBlockSelectionChangedEventHandler([In] int blockIndex, [In] bool Selected);

	/// <summary>
	///    <para>Событие возникает, когда выполняется попытка разбить таблицу или объединить ее части помощью инструмента "Инструмент редактирования таблицы".</para>
	/// </summary>
	/// <param name="blockIndex"><p>Индекс блока таблицы, который собираются редактировать.</p></param>
	/// <param name="Rect"><p>Координаты выделенных ячеек.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnTableCellsSelectedEventHandler([In] int blockIndex, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect);

	/// <summary><p>Произошло нажатие клавиши на клавиатуре</p></summary>
	/// <param name="KeyCode"><p>код нажатой клавиши</p></param>
	/// <param name="Count"><p>количество раз, которое была нажата данная клавиша</p></param>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] long KeyCode&amp;#44; [in] long Count&amp;#44; [in] long Flags&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	/// <summary><p>Произошло отпускание клавиши на клавиатуре.</p></summary>
	/// <param name="KeyCode"><p>код нажатой клавиши</p></param>
	/// <param name="Count"><p>количество раз, которое была нажата данная клавиша</p></param>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] long KeyCode&amp;#44; [in] long Count&amp;#44; [in] long Flags&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	/// <summary>
	///    <para>Произошло изменение состояния компонента (состояние: разрешено/запрещено).</para>
	/// </summary>
	/// <param name="Value">
	///    <para>Состояние компонента (true - пользователь может взаимодействовать с компонентом; false - в противном случае).</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnLockedEventHandler([In] bool Value);

	/// <summary><p>Событие вызывается, когда компонент ImageViewer прекращает выполнять длительную операцию.</p></summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnLongOperationFinishedEventHandler();

	/// <summary><p>Событие вызывается, когда компонент ImageViewer начинает выполнять длительную операцию.</p></summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnLongOperationStartedEventHandler();

	/// <summary><p>Кнопка мыши была нажата.</p></summary>
	/// <param name="MouseButton"><p>Кнопка, которая была нажата (левая, средняя или правая).</p></param>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="X"><p>x координата курсора мыши</p></param>
	/// <param name="Y"><p>y координата курсора мыши</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseButtonDownEventHandler([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	/// <summary><p>Кнопка мыши была отпущена.</p></summary>
	/// <param name="MouseButton"><p>Кнопка, которая была отпущена (левая, средняя или правая).</p></param>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="X"><p>x координата курсора мыши</p></param>
	/// <param name="Y"><p>y координата курсора мыши</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseButtonUpEventHandler([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	/// <summary><p>Кнопка мыши была нажата дважды.</p></summary>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="X"><p>x координата курсора мыши</p></param>
	/// <param name="Y"><p>y координата курсора мыши</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

	/// <summary><p>Курсор мыши был перемещен</p></summary>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="X"><p>x координата курсора мыши</p></param>
	/// <param name="Y"><p>y координата курсора мыши</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);

	/// <summary><p>Колесико прокрутки мыши было перемещено.</p></summary>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="ZDelta"><p>значение перемещения</p></param>
	/// <param name="X"><p>x координата курсора мыши (относительно верхнего левого угла элемента ImageViewer)</p></param>
	/// <param name="Y"><p>y-коорианта курсора мыши, относительная верхнего левого угла компонента ImageViewer</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

	/// <summary><p>Событие возникает, когда пользователь изменяет параметры предварительного просмотра.</p></summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnOptionsChangedEventHandler();

	/// <summary>
	///    <para>Вызывается, когда в коллекции FRPages происходит изменение выделения страницы.</para>
	/// </summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnPagesSelectionChangedEventHandler();

	/// <summary>
	///    <para>Изменение процент выполнения длительной операции.</para>
	///    <para>Для того, чтобы операция была выполнена требуется продолжительное время, и таким образом событие OnProgress вызывается для того, чтобы указать проделанную работу, которая процентно выражена тем, что было выполнено.</para>
	/// </summary>
	/// <param name="Percentage"><p>проделанная работа в процентах</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] long Percentage&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnProgressEventHandler([In] int Percentage, out bool Cancel);

	/// <summary><p>Пользователь меняет масштаб компонента ImageViewer.</p></summary>
	/// <param name="ScaleValue"><p>текущее значение масштаба в процентах</p></param>
	/// <param name="Cancel"><p>флаг отмены действия по умолчанию</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnScaleEventHandler([In] int ScaleValue, out bool Cancel);

	/// <summary>
	///    <para>OnScroll событие вызывается, когда компонент ImageViewer прокручивается линейкой, полосой прокрутки или когда видимая область пересекает изображение.</para>
	/// </summary>
	/// <param name="HorzScrollBarCode"><p>флаг, с помощью которого можно определить перемещение по горизонтали (SB_THUMBPOSITION) и т.д. Более подробно см. в описании события Windows OnHScroll</p></param>
	/// <param name="VertScrollBarCode"><p>флаг, с помощью которого можно определить перемещение по вертикали (SB_THUMBPOSITION) и т.д. Более подробно см. в описании события Windows OnVScroll.</p></param>
	/// <param name="Position"><p>Новое значение ползунка, если VertScrollBarCode или HorzScrollBarCode был установлен на SB_THUMBPOSITION.  Если не (например, SB_LEFT) - это 0</p></param>
	/// <param name="Count"><p>Шаг прокрутки</p></param>
	/// <param name="Cancel"><p>Флаг отмены действия по умолчанию</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);

	/// <summary><p>Событие вызывается после изменения активного инструмента BoxEditor.</p></summary>
	/// <param name="SelectedTool"><p>Инструмент, ставший активным для редактирования.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnSelectToolEventHandler([In] BoxEditorToolEnum SelectedTool);

	/// <summary>
	///    <para>Событие возникает, когда пользователь с помощью инструмента "Resolution tool" выбирает range &quot;untagged&quot; или &quot;unmarked&quot;.  Указанный range &quot;untagged&quot; или &quot;unmarked&quot; стирается в зависимости от выбора стирания. Удаляется содержимое неотмеченного участка.</para>
	/// </summary>
	/// <param name="Rect"><p>Координаты выделенного участка.</p></param>
	/// <param name="PageIndex"><p>Индекс страницы, с которой необходимо удалить содержимое.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IFRRectangle&quot;)] IUnknown* Rect&amp;#44; [in] long PageIndex&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnToolEraseRectEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect, [In] int PageIndex, out bool Cancel);

	/// <summary><p>Произошло изменение видимой области в ImageViewer.</p></summary>
	/// <param name="Value"><p>Новые координаты прямоугольника относительно компонента ImageViewer.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Value);

	/// <summary>
	///    <para>Изменение типа блока.</para>
	///    <para>Вызывается во время изменения типа блока (из Picture в Text и т.д.).</para>
	/// </summary>
	/// <param name="Index"><p>Индекс измененного блока.</p></param>
	/// <param name="NewType"><p>Новый тип блока</p></param>
	/// <param name="Cancel"><p>Флаг отмены действия по умолчанию</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnChangeBlockTypeEventHandler([In] int Index, [In] FREngine.BlockTypeEnum NewType, out bool Cancel);

	/// <summary>
	///    <para>Изменение размера блока.</para>
	///    <para>Это событие вызывается, когда пользователь изменяет размер блока с помощью мыши.</para>
	/// </summary>
	/// <param name="BlocksToChange"><p>Индексы блоков, в отношении которых выполняется операция изменения размера.</p></param>
	/// <param name="NewRegion">
	///    <para>Размер и положение блоков в их коллекции Блоков после изменения размера.</para>
	///    <para>Рефлекция определения: void ( [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IIntsCollection&quot;)] IUnknown* BlocksToChange&amp;#44; [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IRegion&quot;)] IUnknown* NewRegion&amp;#44; [out] long * Cancel); </para>
	/// </param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию.</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnToolChangeBlockRegionEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToChange, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion NewRegion, out bool Cancel);

	/// <summary>
	///    <para>Событие возникает, когда происходит удаление блоков.</para>
	/// </summary>
	/// <param name="BlocksToDelete"><p>Индексы удаляемых блоков.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию.</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnDeleteBlocksEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToDelete, out bool Cancel);

	/// <summary>
	///    <para>Редактирование таблицы.</para>
	///    <para>Вызывается, когда пользователь выполняет какие-либо действия по редактированию таблиц (добавление, удаление, перемещение разделителей и т.д.).</para>
	/// </summary>
	/// <param name="blockIndex"><p>индекс блока таблицы, в отношении которого производится операция редактирования.</p></param>
	/// <param name="Position"><p>Положение разделителя относительно списка существующих разделителей.</p></param>
	/// <param name="IsVerticalSeparator"><p>Флаг, определяющий, какой разделитель нужно редактировать: вертикальный или горизонтальный.</p></param>
	/// <param name="DeleteSeparator">
	///    <para>Флаг, указывающий, выполняется ли операция по добавлению или по удалению разделителя. Если значение равно true, выполняется операция удаления.</para>
	/// </param>
	/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnToolChangeTableEventHandler([In] int blockIndex, [In] int Position, [In] bool IsVerticalSeparator, [In] bool DeleteSeparator, out bool Cancel);

	/// <summary>
	///    <para>Событие возникает, когда пользователь создает блок в компоненте ImageViewer с помощью инструмента "Инструмент добавления блоков".</para>
	/// </summary>
	/// <param name="type"><p>Произойдет попытка создать блок типа, определяемого этим параметром.</p></param>
	/// <param name="BlockRect"><p>Координаты блока относительно документа.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] long type&amp;#44; [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IFRRectangle&quot;)] IUnknown* BlockRect&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnToolAddBlockEventHandler([In] FREngine.BlockTypeEnum type, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle BlockRect, out bool Cancel);

	/// <summary>
	///    <para>Смена активной страницы.</para>
	///    <para>Вызывается перед тем, как активной станет другая страница коллекции FRPages.</para>
	/// </summary>
	/// <param name="Page"><p>ссылка  на активную страницу</p></param>
	/// <param name="Cancel"><p>флаг отмены действия по умолчанию</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnActivePageChangingEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, out bool Cancel);

	/// <summary><p>Активная страница была изменена.</p></summary>
	/// <param name="Page"><p>ссылка  на активную страницу.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnActivePageChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);

	/// <summary><p>Была нажата клавиша с кодом символа.</p></summary>
	/// <param name="Character"><p>Код символа, полученного данными от системы ввода.</p></param>
	/// <param name="Count"><p>Количество раз, которое был нажат данный символ.</p></param>
	/// <param name="Flags"><p>системный флаг, содержащий описание события</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию.</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

	/// <summary>
	///    <para>Вызывается после того, как пользователь сделает двойной клик по области компонента ImageViewer.</para>
	/// </summary>
	/// <param name="blockIndex"><p>Индекс текущего блока в коллекции блоков, по которому сделан двойной клик.</p></param>
	/// <param name="X"><p>Х-координата курсора мыши.</p></param>
	/// <param name="Y"><p>Y-координата курсора мыши.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAfterDblClickEventHandler([In] int blockIndex, [In] int X, [In] int Y);

	/// <summary>
	///    <para>Вызывается каждый раз, когда выбран один из пунктов меню Invert, Mirror Horizontally, Mirror Vertically, Reverse, Rotate, Rotate 180, Rotate 270.</para>
	/// </summary>
	/// <param name="PageIndices"><p>Страница, к которой относится данный пункт меню.</p></param>
	/// <param name="MenuItem"><p>Пункт меню.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IIntsCollection&quot;)] IUnknown* PageIndices&amp;#44; [in] long MenuItem&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnEditImagesEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In] MenuItemEnum MenuItem, out bool Cancel);

	/// <summary>
	///    <para>Вызывается перед выполнением операции корректировки разрешения выбранных страниц. Новое разрешение не устанавливается.</para>
	/// </summary>
	/// <param name="PageIndices"><p>Страницы, для которых устанавливается новое разрешение.</p></param>
	/// <param name="NewResolution"><p>Новое разрешение страницы.</p></param>
	/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnCorrectResolutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In] int NewResolution, out bool Cancel);

	/// <summary>
	///    <para>Вызывается каждый раз, когда пользователь обрезает изображение.</para>
	/// </summary>
	/// <param name="PageIndices"><p>Страницы, которые нужно обрезать.</p></param>
	/// <param name="Rect"><p>Координаты области, которую нужно оставить после обрезки.</p></param>
	/// <param name="Cancel"><p>Флаг отмены действия по умолчанию.</p></param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnCropImagesEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect, out bool Cancel);

	/// <summary>
	///    <para>Вызывается каждый раз, когда пользователь разделяет страницу изображения.</para>
	/// </summary>
	/// <param name="PageIndices"><p>Индексы страниц, которые нужно разделить.</p></param>
	/// <param name="Regions"><p>Коллекция регионов, каждый из которых станет новой страницей.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию</para>
	///    <para>Рефлекция определения: void ( [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IIntsCollection&quot;)] IUnknown* PageIndices&amp;#44; [in] [custom(92457AD2-5D1E-11D5-8DA0-000094648EE1&amp;#44;&quot; FREngine.IRegionsCollection&quot;)] IUnknown* Regions&amp;#44; [out] long * Cancel); </para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnSplitImagesEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection PageIndices, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegionsCollection Regions, out bool Cancel);

	/// <summary>
	///    <para>Событие возникает, когда выбирается команда Correct Perspective для страницы.</para>
	/// </summary>
	/// <param name="PageIndex"><p>Индекс страницы, которую нужно корректировать.</p></param>
	/// <param name="TopLeft"><p>Точка с координатами верхнего левого угла.</p></param>
	/// <param name="TopRight"><p>Точка с координатами верхнего правого угла.</p></param>
	/// <param name="BottomRight"><p>Точка с координатами нижнего правого угла.</p></param>
	/// <param name="BottomLeft"><p>Точка с координатами нижнего левого угла.</p></param>
	/// <param name="Cancel">
	///    <para>Флаг отмены действия по умолчанию.</para>
	/// </param>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnCorrectPerspectiveEventHandler([In] int PageIndex, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint TopLeft, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint TopRight, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint BottomRight, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IPoint BottomLeft, out bool Cancel);
}
#pragma warning restore 1591
