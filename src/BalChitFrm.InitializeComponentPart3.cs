using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// Представляет форму для работы с накладными продаж.
    /// Форма содержит поля для ввода данных покупателя, информации о продукте, данных о платеже и продажах.
    /// </summary>
    public partial class BalChitFrm : Form
    {
        // Класс BalChitFrm наследуется от Form и используется для взаимодействия с интерфейсом пользователя.

        /// <summary>
        /// Инициализация части элементов управления формы.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // Установка TabIndex.
            GdsTaxTxt.TabIndex = 443;

            // Выравнивание текста по центру.
            GdsTaxTxt.TextAlign = HorizontalAlignment.Center;

            // Установка границ текстового поля.
            ChtBigo2Txt.BorderStyle = BorderStyle.FixedSingle;

            // Установка шрифта.
            ChtBigo2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            ChtBigo2Txt.Location = new Point(102, 686);

            // Установка названия.
            ChtBigo2Txt.Name = "ChtBigo2Txt";

            // Установка размера.
            ChtBigo2Txt.Size = new Size(510, 29);

            // Установка TabIndex.
            ChtBigo2Txt.TabIndex = 240;

            // Подключение обработчика событий при нажатии клавиши.
            ChtBigo2Txt.KeyDown += ChtBigo2Txt_KeyDown;

            // Подключение обработчика событий при выходе из поля ввода.
            ChtBigo2Txt.Leave += ChtBigo2Txt_Leave;

            // Подключение обработчика событий при нажатии клавиши.
            ChtBigo2Txt.KeyPress += ChtBigo2Txt_KeyPress;

            // Подключение обработчика событий при входе в поле ввода.
            ChtBigo2Txt.Enter += ChtBigo2Txt_Enter;

            // Установка цвета фона.
            Label10.BackColor = Color.FromArgb(128, 255, 255);

            // Установка границ.
            Label10.BorderStyle = BorderStyle.Fixed3D;

            // Установка шрифта.
            Label10.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            Label10.Location = new Point(266, 593);

            // Установка названия.
            Label10.Name = "Label10";

            // Установка размера.
            Label10.Size = new Size(93, 28);

            // Установка TabIndex.
            Label10.TabIndex = 510;

            // Установка текста.
            Label10.Text = "할인";

            // Выравнивание текста по центру.
            Label10.TextAlign = ContentAlignment.MiddleCenter;

            // Установка границ текстового поля.
            ChtDcTxt.BorderStyle = BorderStyle.FixedSingle;

            // Установка шрифта.
            ChtDcTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            ChtDcTxt.Location = new Point(363, 593);

            // Установка названия.
            ChtDcTxt.Name = "ChtDcTxt";

            // Установка размера.
            ChtDcTxt.Size = new Size(160, 29);

            // Установка TabIndex.
            ChtDcTxt.TabIndex = 509;

            // Выравнивание текста по правой стороне.
            ChtDcTxt.TextAlign = HorizontalAlignment.Right;

            // Подключение обработчика событий при нажатии клавиши.
            ChtDcTxt.KeyDown += ChtDcTxt_KeyDown;

            // Подключение обработчика событий при выходе из поля ввода.
            ChtDcTxt.Leave += ChtDcTxt_Leave;

            // Подключение обработчика событий при нажатии клавиши.
            ChtDcTxt.KeyPress += ChtDcTxt_KeyPress;

            // Подключение обработчика событий при входе в поле ввода.
            ChtDcTxt.Enter += ChtDcTxt_Enter;

            // Установка цвета фона.
            GdsViewBtn.BackColor = Color.FromArgb(192, 255, 255);

            // Установка шрифта.
            GdsViewBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            GdsViewBtn.Location = new Point(205, 103);

            // Установка названия.
            GdsViewBtn.Name = "GdsViewBtn";

            // Установка размера.
            GdsViewBtn.Size = new Size(26, 31);

            // Установка TabIndex.
            GdsViewBtn.TabIndex = 243;

            // Установка текста.
            GdsViewBtn.Text = "!";

            // Отключение фона стиля VisualStyle.
            GdsViewBtn.UseVisualStyleBackColor = false;

            // Подключение обработчика событий при нажатии кнопки.
            GdsViewBtn.Click += GdsViewBtn_Click;

            // Установка цвета фона.
            GdsHelpBtn.BackColor = Color.FromArgb(255, 255, 128);

            // Установка шрифта.
            GdsHelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            GdsHelpBtn.Location = new Point(179, 103);

            // Установка названия.
            GdsHelpBtn.Name = "GdsHelpBtn";

            // Установка размера.
            GdsHelpBtn.Size = new Size(26, 31);

            // Установка TabIndex.
            GdsHelpBtn.TabIndex = 242;

            // Установка текста.
            GdsHelpBtn.Text = "?";

            // Отключение фона стиля VisualStyle.
            GdsHelpBtn.UseVisualStyleBackColor = false;

            // Подключение обработчика событий при нажатии кнопки.
            GdsHelpBtn.Click += GdsHelpBtn_Click;

            // Установка цвета фона.
            Label8.BackColor = Color.FromArgb(128, 255, 255);

            // Установка границ.
            Label8.BorderStyle = BorderStyle.Fixed3D;

            // Установка шрифта.
            Label8.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            Label8.Location = new Point(5, 686);

            // Установка названия.
            Label8.Name = "Label8";

            // Установка размера.
            Label8.Size = new Size(93, 28);

            // Установка TabIndex.
            Label8.TabIndex = 241;

            // Установка текста.
            Label8.Text = "비고2";

            // Выравнивание текста по центру.
            Label8.TextAlign = ContentAlignment.MiddleCenter;

            // Установка цвета фона.
            BarSelPrintBtn.BackColor = Color.FromArgb(0, 192, 192);

            // Установка шрифта.
            BarSelPrintBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            BarSelPrintBtn.Location = new Point(57, 109);

            // Установка названия.
            BarSelPrintBtn.Name = "BarSelPrintBtn";

            // Установка размера.
            BarSelPrintBtn.Size = new Size(30, 25);

            // Установка TabIndex.
            BarSelPrintBtn.TabIndex = 507;

            // Установка текста.
            BarSelPrintBtn.Text = "A";

            // Отключение фона стиля VisualStyle.
            BarSelPrintBtn.UseVisualStyleBackColor = false;

            // Подключение обработчика событий при нажатии кнопки.
            BarSelPrintBtn.Click += BarSelPrintBtn_Click;

            // Установка границ.
            GdsMeip3Txt.BorderStyle = BorderStyle.FixedSingle;

            // Отключение.
            GdsMeip3Txt.Enabled = false;

            // Установка шрифта.
            GdsMeip3Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            GdsMeip3Txt.Location = new Point(520, 190);

            // Установка названия.
            GdsMeip3Txt.Name = "GdsMeip3Txt";

            // Установка размера.
            GdsMeip3Txt.Size = new Size(98, 21);

            // Установка TabIndex.
            GdsMeip3Txt.TabIndex = 442;

            // Выравнивание текста по правой стороне.
            GdsMeip3Txt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            ChtTrsPsnTxt.BackColor = SystemColors.Window;

            // Установка границ.
            ChtTrsPsnTxt.BorderStyle = BorderStyle.FixedSingle;

            // Отключение.
            ChtTrsPsnTxt.Enabled = false;

            // Установка шрифта.
            ChtTrsPsnTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            ChtTrsPsnTxt.Location = new Point(588, 36);

            // Установка названия.
            ChtTrsPsnTxt.Name = "ChtTrsPsnTxt";

            // Установка размера.
            ChtTrsPsnTxt.Size = new Size(210, 29);

            // Установка TabIndex.
            ChtTrsPsnTxt.TabIndex = 508;

            // Установка цвета фона.
            BarPrintBtn.BackColor = Color.FromArgb(0, 192, 192);

            // Установка шрифта.
            BarPrintBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);

            // Установка положения.
            BarPrintBtn.Location = new Point(5, 99);

            // Установка названия.
            BarPrintBtn.Name = "BarPrintBtn";

            // Установка размера.
            BarPrintBtn.Size = new Size(49, 35);

            // Установка TabIndex.
            BarPrintBtn.TabIndex = 506;

            // Установка текста.
            BarPrintBtn.Text = "Bar";

            // Отключение фона стиля VisualStyle.
            BarPrintBtn.UseVisualStyleBackColor = false;

            // Подключение обработчика событий при нажатии кнопки.
            BarPrintBtn.Click += BarPrintBtn_Click;

            // Установка цвета фона.
            ChtGoto14Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto14Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto14Btn.Location = new Point(1133, 99);
            // Установка названия.
            ChtGoto14Btn.Name = "ChtGoto14Btn";
            // Установка размера.
            ChtGoto14Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto14Btn.TabIndex = 228;
            // Установка текста.
            ChtGoto14Btn.Text = "14";
            // Отключение фона стиля VisualStyle.
            ChtGoto14Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto14Btn.Click += ChtGoto14Btn_Click;

            // Установка цвета фона.
            GdsMeip3Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsMeip3Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsMeip3Btn.Location = new Point(435, 188);
            // Установка названия.
            GdsMeip3Btn.Name = "GdsMeip3Btn";
            // Установка размера.
            GdsMeip3Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsMeip3Btn.TabIndex = 441;
            // Установка текста.
            GdsMeip3Btn.Text = "매입C(F3)";
            // Отключение фона стиля VisualStyle.
            GdsMeip3Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsMeip3Btn.Click += GdsMeip3Btn_Click;

            // Установка границ.
            GdsSome1Txt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsSome1Txt.Enabled = false;
            // Установка шрифта.
            GdsSome1Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsSome1Txt.Location = new Point(520, 443);
            // Установка названия.
            GdsSome1Txt.Name = "GdsSome1Txt";
            // Установка размера.
            GdsSome1Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsSome1Txt.TabIndex = 440;
            // Выравнивание текста по правой стороне.
            GdsSome1Txt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            GdsSome1Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsSome1Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsSome1Btn.Location = new Point(435, 441);
            // Установка названия.
            GdsSome1Btn.Name = "GdsSome1Btn";
            // Установка размера.
            GdsSome1Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsSome1Btn.TabIndex = 439;
            // Установка текста.
            GdsSome1Btn.Text = "소매가A";
            // Отключение фона стиля VisualStyle.
            GdsSome1Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsSome1Btn.Click += GdsSome1Btn_Click;

            // Установка границ.
            GdsTsPris2Txt.BorderStyle = BorderStyle.FixedSingle;
            // Установка шрифта.
            GdsTsPris2Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsTsPris2Txt.Location = new Point(520, 282);
            // Установка названия.
            GdsTsPris2Txt.Name = "GdsTsPris2Txt";
            // Установка размера.
            GdsTsPris2Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsTsPris2Txt.TabIndex = 438;
            // Выравнивание текста по правой стороне.
            GdsTsPris2Txt.TextAlign = HorizontalAlignment.Right;
            // Подключение обработчика событий при нажатии клавиши.
            GdsTsPris2Txt.KeyDown += GdsTsPris2Txt_KeyDown;
            // Подключение обработчика событий при выходе из поля ввода.
            GdsTsPris2Txt.Leave += GdsTsPris2Txt_Leave;
            // Подключение обработчика событий при нажатии клавиши.
            GdsTsPris2Txt.KeyPress += GdsTsPris2Txt_KeyPress;
            // Подключение обработчика событий при входе в поле ввода.
            GdsTsPris2Txt.Enter += GdsTsPris2Txt_Enter;

            // Установка цвета фона.
            GdsTsPris2Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsTsPris2Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsTsPris2Btn.Location = new Point(435, 280);
            // Установка названия.
            GdsTsPris2Btn.Name = "GdsTsPris2Btn";
            // Установка размера.
            GdsTsPris2Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsTsPris2Btn.TabIndex = 437;
            // Установка текста.
            GdsTsPris2Btn.Text = "지정가B";
            // Отключение фона стиля VisualStyle.
            GdsTsPris2Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsTsPris2Btn.Click += GdsTsPris2Btn_Click;

            // Установка границ.
            GdsTsPris1Txt.BorderStyle = BorderStyle.FixedSingle;
            // Установка шрифта.
            GdsTsPris1Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsTsPris1Txt.Location = new Point(520, 259);
            // Установка названия.
            GdsTsPris1Txt.Name = "GdsTsPris1Txt";
            // Установка размера.
            GdsTsPris1Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsTsPris1Txt.TabIndex = 436;
            // Выравнивание текста по правой стороне.
            GdsTsPris1Txt.TextAlign = HorizontalAlignment.Right;
            // Подключение обработчика событий при нажатии клавиши.
            GdsTsPris1Txt.KeyDown += GdsTsPris1Txt_KeyDown;
            // Подключение обработчика событий при выходе из поля ввода.
            GdsTsPris1Txt.Leave += GdsTsPris1Txt_Leave;
            // Подключение обработчика событий при нажатии клавиши.
            GdsTsPris1Txt.KeyPress += GdsTsPris1Txt_KeyPress;
            // Подключение обработчика событий при входе в поле ввода.
            GdsTsPris1Txt.Enter += GdsTsPris1Txt_Enter;

            // Установка цвета фона.
            GdsTsPris1Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsTsPris1Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsTsPris1Btn.Location = new Point(435, 257);
            // Установка названия.
            GdsTsPris1Btn.Name = "GdsTsPris1Btn";
            // Установка размера.
            GdsTsPris1Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsTsPris1Btn.TabIndex = 435;
            // Установка текста.
            GdsTsPris1Btn.Text = "지정A(F4)";
            // Отключение фона стиля VisualStyle.
            GdsTsPris1Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsTsPris1Btn.Click += GdsTsPris1Btn_Click;

            // Установка границ.
            GdsMeip2Txt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsMeip2Txt.Enabled = false;
            // Установка шрифта.
            GdsMeip2Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsMeip2Txt.Location = new Point(520, 167);
            // Установка названия.
            GdsMeip2Txt.Name = "GdsMeip2Txt";
            // Установка размера.
            GdsMeip2Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsMeip2Txt.TabIndex = 434;
            // Выравнивание текста по правой стороне.
            GdsMeip2Txt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            GdsMeip2Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsMeip2Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsMeip2Btn.Location = new Point(435, 165);
            // Установка названия.
            GdsMeip2Btn.Name = "GdsMeip2Btn";
            // Установка размера.
            GdsMeip2Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsMeip2Btn.TabIndex = 433;
            // Установка текста.
            GdsMeip2Btn.Text = "매입B(F2)";
            // Отключение фона стиля VisualStyle.
            GdsMeip2Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsMeip2Btn.Click += GdsMeip2Btn_Click;

            // Установка цвета фона.
            ChtGoto13Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto13Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto13Btn.Location = new Point(1100, 99);
            // Установка названия.
            ChtGoto13Btn.Name = "ChtGoto13Btn";
            // Установка размера.
            ChtGoto13Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto13Btn.TabIndex = 226;
            // Установка текста.
            ChtGoto13Btn.Text = "13";
            // Отключение фона стиля VisualStyle.
            ChtGoto13Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto13Btn.Click += ChtGoto13Btn_Click;

            // Установка цвета фона.
            ChtGoto11Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto11Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto11Btn.Location = new Point(1034, 99);
            // Установка названия.
            ChtGoto11Btn.Name = "ChtGoto11Btn";
            // Установка размера.
            ChtGoto11Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto11Btn.TabIndex = 225;
            // Установка текста.
            ChtGoto11Btn.Text = "11";
            // Отключение фона стиля VisualStyle.
            ChtGoto11Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto11Btn.Click += ChtGoto11Btn_Click;

            // Установка цвета фона.
            ChtGoto10Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto10Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto10Btn.Location = new Point(1001, 99);
            // Установка названия.
            ChtGoto10Btn.Name = "ChtGoto10Btn";
            // Установка размера.
            ChtGoto10Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto10Btn.TabIndex = 224;
            // Установка текста.
            ChtGoto10Btn.Text = "10";
            // Отключение фона стиля VisualStyle.
            ChtGoto10Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto10Btn.Click += ChtGoto10Btn_Click;

            // Установка цвета фона.
            ChtGoto09Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto09Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto09Btn.Location = new Point(968, 99);
            // Установка названия.
            ChtGoto09Btn.Name = "ChtGoto09Btn";
            // Установка размера.
            ChtGoto09Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto09Btn.TabIndex = 222;
            // Установка текста.
            ChtGoto09Btn.Text = "9";
            // Отключение фона стиля VisualStyle.
            ChtGoto09Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto09Btn.Click += ChtGoto09Btn_Click;

            // Установка цвета фона.
            ChtGoto08Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto08Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto08Btn.Location = new Point(935, 99);
            // Установка названия.
            ChtGoto08Btn.Name = "ChtGoto08Btn";
            // Установка размера.
            ChtGoto08Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto08Btn.TabIndex = 223;
            // Установка текста.
            ChtGoto08Btn.Text = "8";
            // Отключение фона стиля VisualStyle.
            ChtGoto08Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto08Btn.Click += ChtGoto08Btn_Click;

            // Установка цвета фона.
            ChtGoto07Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto07Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto07Btn.Location = new Point(902, 99);
            // Установка названия.
            ChtGoto07Btn.Name = "ChtGoto07Btn";
            // Установка размера.
            ChtGoto07Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto07Btn.TabIndex = 221;
            // Установка текста.
            ChtGoto07Btn.Text = "7";
            // Отключение фона стиля VisualStyle.
            ChtGoto07Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto07Btn.Click += ChtGoto07Btn_Click;

            // Установка цвета фона.
            ChtGoto06Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto06Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto06Btn.Location = new Point(869, 99);
            // Установка названия.
            ChtGoto06Btn.Name = "ChtGoto06Btn";
            // Установка размера.
            ChtGoto06Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto06Btn.TabIndex = 220;
            // Установка текста.
            ChtGoto06Btn.Text = "6";
            // Отключение фона стиля VisualStyle.
            ChtGoto06Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto06Btn.Click += ChtGoto06Btn_Click;
            // Установка границ.
            GdsMeip1Txt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsMeip1Txt.Enabled = false;
            // Установка шрифта.
            GdsMeip1Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsMeip1Txt.Location = new Point(520, 144);
            // Установка названия.
            GdsMeip1Txt.Name = "GdsMeip1Txt";
            // Установка размера.
            GdsMeip1Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsMeip1Txt.TabIndex = 432;
            // Выравнивание текста по правой стороне.
            GdsMeip1Txt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            ChtGoto05Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto05Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto05Btn.Location = new Point(836, 99);
            // Установка названия.
            ChtGoto05Btn.Name = "ChtGoto05Btn";
            // Установка размера.
            ChtGoto05Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto05Btn.TabIndex = 218;
            // Установка текста.
            ChtGoto05Btn.Text = "5";
            // Отключение фона стиля VisualStyle.
            ChtGoto05Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto05Btn.Click += ChtGoto05Btn_Click;

            // Установка цвета фона.
            ChtGoto04Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto04Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto04Btn.Location = new Point(803, 99);
            // Установка названия.
            ChtGoto04Btn.Name = "ChtGoto04Btn";
            // Установка размера.
            ChtGoto04Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto04Btn.TabIndex = 219;
            // Установка текста.
            ChtGoto04Btn.Text = "4";
            // Отключение фона стиля VisualStyle.
            ChtGoto04Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto04Btn.Click += ChtGoto04Btn_Click;

            // Установка цвета фона.
            GdsMeip1Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsMeip1Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsMeip1Btn.Location = new Point(435, 142);
            // Установка названия.
            GdsMeip1Btn.Name = "GdsMeip1Btn";
            // Установка размера.
            GdsMeip1Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsMeip1Btn.TabIndex = 431;
            // Установка текста.
            GdsMeip1Btn.Text = "매입A(F1)";
            // Отключение фона стиля VisualStyle.
            GdsMeip1Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsMeip1Btn.Click += GdsMeip1Btn_Click;

            // Установка границ.
            GdsLastAllTxt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsLastAllTxt.Enabled = false;
            // Установка шрифта.
            GdsLastAllTxt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsLastAllTxt.Location = new Point(520, 236);
            // Установка названия.
            GdsLastAllTxt.Name = "GdsLastAllTxt";
            // Установка размера.
            GdsLastAllTxt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsLastAllTxt.TabIndex = 428;
            // Выравнивание текста по правой стороне.
            GdsLastAllTxt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            ChtGoto12Btn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка шрифта.
            ChtGoto12Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGoto12Btn.Location = new Point(1067, 99);
            // Установка названия.
            ChtGoto12Btn.Name = "ChtGoto12Btn";
            // Установка размера.
            ChtGoto12Btn.Size = new Size(33, 35);
            // Установка TabIndex.
            ChtGoto12Btn.TabIndex = 227;
            // Установка текста.
            ChtGoto12Btn.Text = "12";
            // Отключение фона стиля VisualStyle.
            ChtGoto12Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtGoto12Btn.Click += ChtGoto12Btn_Click;

            // Установка цвета фона.
            GdsLastAllBtn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsLastAllBtn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsLastAllBtn.Location = new Point(435, 234);
            // Установка названия.
            GdsLastAllBtn.Name = "GdsLastAllBtn";
            // Установка размера.
            GdsLastAllBtn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsLastAllBtn.TabIndex = 427;
            // Установка текста.
            GdsLastAllBtn.Text = "상품최종가";
            // Отключение фона стиля VisualStyle.
            GdsLastAllBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsLastAllBtn.Click += GdsLastAllBtn_Click;

            // Установка границ.
            GdsLastTxt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsLastTxt.Enabled = false;
            // Установка шрифта.
            GdsLastTxt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsLastTxt.Location = new Point(520, 213);
            // Установка названия.
            GdsLastTxt.Name = "GdsLastTxt";
            // Установка размера.
            GdsLastTxt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsLastTxt.TabIndex = 426;
            // Выравнивание текста по правой стороне.
            GdsLastTxt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            GdsLastBtn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsLastBtn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsLastBtn.Location = new Point(435, 211);
            // Установка названия.
            GdsLastBtn.Name = "GdsLastBtn";
            // Установка размера.
            GdsLastBtn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsLastBtn.TabIndex = 425;
            // Установка текста.
            GdsLastBtn.Text = "최종가(F8)";
            // Отключение фона стиля VisualStyle.
            GdsLastBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsLastBtn.Click += GdsLastBtn_Click;

            // Установка цвета фона.
            TrsWnjgLbl.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            TrsWnjgLbl.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка цвета текста.
            TrsWnjgLbl.ForeColor = Color.Blue;
            // Установка положения.
            TrsWnjgLbl.Location = new Point(84, 49);
            // Установка названия.
            TrsWnjgLbl.Name = "TrsWnjgLbl";
            // Установка размера.
            TrsWnjgLbl.Size = new Size(11, 12);
            // Установка TabIndex.
            TrsWnjgLbl.TabIndex = 569;

            // Установка границ.
            GdsSpMech3Txt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsSpMech3Txt.Enabled = false;
            // Установка шрифта.
            GdsSpMech3Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsSpMech3Txt.Location = new Point(520, 420);
            // Установка названия.
            GdsSpMech3Txt.Name = "GdsSpMech3Txt";
            // Установка размера.
            GdsSpMech3Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsSpMech3Txt.TabIndex = 424;
            // Выравнивание текста по правой стороне.
            GdsSpMech3Txt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            GdsSpMech3Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsSpMech3Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsSpMech3Btn.Location = new Point(435, 418);
            // Установка названия.
            GdsSpMech3Btn.Name = "GdsSpMech3Btn";
            // Установка размера.
            GdsSpMech3Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsSpMech3Btn.TabIndex = 423;
            // Установка текста.
            GdsSpMech3Btn.Text = "특판가C";
            // Отключение фона стиля VisualStyle.
            GdsSpMech3Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsSpMech3Btn.Click += GdsSpMech3Btn_Click;

            // Установка границ.
            GdsSpMech2Txt.BorderStyle = BorderStyle.FixedSingle;
            // Отключение.
            GdsSpMech2Txt.Enabled = false;
            // Установка шрифта.
            GdsSpMech2Txt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsSpMech2Txt.Location = new Point(520, 397);
            // Установка названия.
            GdsSpMech2Txt.Name = "GdsSpMech2Txt";
            // Установка размера.
            GdsSpMech2Txt.Size = new Size(98, 21);
            // Установка TabIndex.
            GdsSpMech2Txt.TabIndex = 422;
            // Выравнивание текста по правой стороне.
            GdsSpMech2Txt.TextAlign = HorizontalAlignment.Right;

            // Установка цвета фона.
            GdsSpMech2Btn.BackColor = Color.Silver;
            // Установка шрифта.
            GdsSpMech2Btn.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            GdsSpMech2Btn.Location = new Point(435, 395);
            // Установка названия.
            GdsSpMech2Btn.Name = "GdsSpMech2Btn";
            // Установка размера.
            GdsSpMech2Btn.Size = new Size(83, 24);
            // Установка TabIndex.
            GdsSpMech2Btn.TabIndex = 421;
            // Установка текста.
            GdsSpMech2Btn.Text = "특판가B";
            // Отключение фона стиля VisualStyle.
            GdsSpMech2Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            GdsSpMech2Btn.Click += GdsSpMech2Btn_Click;

            // Установка цвета фона.
            MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp08Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp08Opt.Location = new Point(919, 12);
            // Установка названия.
            MdoComp08Opt.Name = "MdoComp08Opt";
            // Установка размера.
            MdoComp08Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp08Opt.TabIndex = 8;
            // Установка значения TabStop.
            MdoComp08Opt.TabStop = true;
            // Установка текста.
            MdoComp08Opt.Text = "8:";
            // Отключение фона стиля VisualStyle.
            MdoComp08Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp08Opt.CheckedChanged += MdoComp08Opt_CheckedChanged;

            // Установка цвета фона.
            MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp07Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp07Opt.Location = new Point(805, 12);
            // Установка названия.
            MdoComp07Opt.Name = "MdoComp07Opt";
            // Установка размера.
            MdoComp07Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp07Opt.TabIndex = 7;
            // Установка значения TabStop.
            MdoComp07Opt.TabStop = true;
            // Установка текста.
            MdoComp07Opt.Text = "7:";
            // Отключение фона стиля VisualStyle.
            MdoComp07Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp07Opt.CheckedChanged += MdoComp07Opt_CheckedChanged;

            // Установка цвета фона.
            Label36.BackColor = Color.FromArgb(192, 255, 255);
            // Установка границ.
            Label36.BorderStyle = BorderStyle.Fixed3D;
            // Установка шрифта.
            Label36.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            Label36.Location = new Point(5, 299);
            // Установка названия.
            Label36.Name = "Label36";
            // Установка размера.
            Label36.Size = new Size(93, 28);
            // Установка TabIndex.
            Label36.TabIndex = 397;
            // Установка текста.
            Label36.Text = "공급가액";
            // Выравнивание текста по центру.
            Label36.TextAlign = ContentAlignment.MiddleCenter;
            // Установка цвета фона.
            MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp06Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp06Opt.Location = new Point(691, 12);
            // Установка названия.
            MdoComp06Opt.Name = "MdoComp06Opt";
            // Установка размера.
            MdoComp06Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp06Opt.TabIndex = 6;
            // Установка значения TabStop.
            MdoComp06Opt.TabStop = true;
            // Установка текста.
            MdoComp06Opt.Text = "6:";
            // Отключение фона стиля VisualStyle.
            MdoComp06Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp06Opt.CheckedChanged += MdoComp06Opt_CheckedChanged;

            // Установка цвета фона.
            MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp05Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp05Opt.Location = new Point(577, 12);
            // Установка названия.
            MdoComp05Opt.Name = "MdoComp05Opt";
            // Установка размера.
            MdoComp05Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp05Opt.TabIndex = 5;
            // Установка значения TabStop.
            MdoComp05Opt.TabStop = true;
            // Установка текста.
            MdoComp05Opt.Text = "5:";
            // Отключение фона стиля VisualStyle.
            MdoComp05Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp05Opt.CheckedChanged += MdoComp05Opt_CheckedChanged;

            // Установка цвета фона.
            MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp04Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp04Opt.Location = new Point(463, 12);
            // Установка названия.
            MdoComp04Opt.Name = "MdoComp04Opt";
            // Установка размера.
            MdoComp04Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp04Opt.TabIndex = 4;
            // Установка значения TabStop.
            MdoComp04Opt.TabStop = true;
            // Установка текста.
            MdoComp04Opt.Text = "4:";
            // Отключение фона стиля VisualStyle.
            MdoComp04Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp04Opt.CheckedChanged += MdoComp04Opt_CheckedChanged;
            // Установка цвета фона.
            MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp03Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp03Opt.Location = new Point(349, 12);
            // Установка названия.
            MdoComp03Opt.Name = "MdoComp03Opt";
            // Установка размера.
            MdoComp03Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp03Opt.TabIndex = 3;
            // Установка значения TabStop.
            MdoComp03Opt.TabStop = true;
            // Установка текста.
            MdoComp03Opt.Text = "3:";
            // Отключение фона стиля VisualStyle.
            MdoComp03Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp03Opt.CheckedChanged += MdoComp03Opt_CheckedChanged;

            // Установка цвета фона.
            MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp02Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp02Opt.Location = new Point(235, 12);
            // Установка названия.
            MdoComp02Opt.Name = "MdoComp02Opt";
            // Установка размера.
            MdoComp02Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp02Opt.TabIndex = 2;
            // Установка значения TabStop.
            MdoComp02Opt.TabStop = true;
            // Установка текста.
            MdoComp02Opt.Text = "2:";
            // Отключение фона стиля VisualStyle.
            MdoComp02Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp02Opt.CheckedChanged += MdoComp02Opt_CheckedChanged;

            // Установка цвета фона.
            MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            // Установка шрифта.
            MdoComp01Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp01Opt.Location = new Point(121, 12);
            // Установка названия.
            MdoComp01Opt.Name = "MdoComp01Opt";
            // Установка размера.
            MdoComp01Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp01Opt.TabIndex = 1;
            // Установка значения TabStop.
            MdoComp01Opt.TabStop = true;
            // Установка текста.
            MdoComp01Opt.Text = "1:";
            // Отключение фона стиля VisualStyle.
            MdoComp01Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp01Opt.CheckedChanged += MdoComp01Opt_CheckedChanged;

            // Установка цвета фона.
            ChtPrtB33Btn.BackColor = Color.FromArgb(255, 255, 192);
            // Установка шрифта.
            ChtPrtB33Btn.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtPrtB33Btn.Location = new Point(565, 15);
            // Установка названия.
            ChtPrtB33Btn.Name = "ChtPrtB33Btn";
            // Установка размера.
            ChtPrtB33Btn.Size = new Size(23, 23);
            // Установка TabIndex.
            ChtPrtB33Btn.TabIndex = 564;
            // Установка текста.
            ChtPrtB33Btn.Text = "B";
            // Отключение фона стиля VisualStyle.
            ChtPrtB33Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtPrtB33Btn.Click += ChtPrtB33Btn_Click;

            // Установка цвета фона.
            ChtPrtC33Btn.BackColor = Color.FromArgb(255, 255, 192);
            // Установка шрифта.
            ChtPrtC33Btn.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtPrtC33Btn.Location = new Point(541, 15);
            // Установка названия.
            ChtPrtC33Btn.Name = "ChtPrtC33Btn";
            // Установка размера.
            ChtPrtC33Btn.Size = new Size(23, 23);
            // Установка TabIndex.
            ChtPrtC33Btn.TabIndex = 563;
            // Установка текста.
            ChtPrtC33Btn.Text = "C";
            // Отключение фона стиля VisualStyle.
            ChtPrtC33Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtPrtC33Btn.Click += ChtPrtC33Btn_Click;

            // Установка цвета фона.
            MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            // Установка шрифта.
            MdoComp00Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            MdoComp00Opt.Location = new Point(7, 12);
            // Установка названия.
            MdoComp00Opt.Name = "MdoComp00Opt";
            // Установка размера.
            MdoComp00Opt.Size = new Size(108, 19);
            // Установка TabIndex.
            MdoComp00Opt.TabIndex = 0;
            // Установка значения TabStop.
            MdoComp00Opt.TabStop = true;
            // Установка текста.
            MdoComp00Opt.Text = "0: 통합";
            // Отключение фона стиля VisualStyle.
            MdoComp00Opt.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при изменении состояния кнопки.
            MdoComp00Opt.CheckedChanged += MdoComp00Opt_CheckedChanged;

            // Установка цвета фона.
            MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            // Установка положения.
            MdoLockBtn.Location = new Point(1232, 51);
            // Установка названия.
            MdoLockBtn.Name = "MdoLockBtn";
            // Установка размера.
            MdoLockBtn.Size = new Size(24, 21);
            // Установка TabIndex.
            MdoLockBtn.TabIndex = 224;
            // Установка текста.
            MdoLockBtn.Text = "〓";
            // Отключение фона стиля VisualStyle.
            MdoLockBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            MdoLockBtn.Click += MdoLockBtn_Click;

            // Установка цвета фона.
            ChtOptionBtn.BackColor = Color.FromArgb(255, 255, 192);
            // Установка шрифта.
            ChtOptionBtn.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtOptionBtn.Location = new Point(473, 15);
            // Установка названия.
            ChtOptionBtn.Name = "ChtOptionBtn";
            // Установка размера.
            ChtOptionBtn.Size = new Size(43, 23);
            // Установка TabIndex.
            ChtOptionBtn.TabIndex = 561;
            // Установка текста.
            ChtOptionBtn.Text = "옵션";
            // Отключение фона стиля VisualStyle.
            ChtOptionBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtOptionBtn.Click += ChtOptionBtn_Click;

            // Установка цвета фона.
            ChtGbn1Txt.BackColor = Color.FromArgb(224, 224, 224);
            // Установка границ.
            ChtGbn1Txt.BorderStyle = BorderStyle.FixedSingle;
            // Установка шрифта.
            ChtGbn1Txt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtGbn1Txt.Location = new Point(398, 11);
            // Установка названия.
            ChtGbn1Txt.Name = "ChtGbn1Txt";
            // Установка размера.
            ChtGbn1Txt.Size = new Size(39, 22);
            // Установка TabIndex.
            ChtGbn1Txt.TabIndex = 564;
            // Выравнивание текста по центру.
            ChtGbn1Txt.TextAlign = HorizontalAlignment.Center;
            // Подключение обработчика событий при входе в поле ввода.
            ChtGbn1Txt.Enter += ChtGbn1Txt_Enter;

            // Установка цвета фона.
            ChtNoSeekBtn.BackColor = Color.FromArgb(192, 255, 192);
            // Установка шрифта.
            ChtNoSeekBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtNoSeekBtn.Location = new Point(231, 5);
            // Установка названия.
            ChtNoSeekBtn.Name = "ChtNoSeekBtn";
            // Установка размера.
            ChtNoSeekBtn.Size = new Size(31, 29);
            // Установка TabIndex.
            ChtNoSeekBtn.TabIndex = 129;
            // Установка текста.
            ChtNoSeekBtn.Text = "F1";
            // Отключение фона стиля VisualStyle.
            ChtNoSeekBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtNoSeekBtn.Click += ChtNoSeekBtn_Click;

            // Установка цвета фона.
            ChtPrtA33Btn.BackColor = Color.FromArgb(255, 255, 192);
            // Установка шрифта.
            ChtPrtA33Btn.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtPrtA33Btn.Location = new Point(517, 15);
            // Установка названия.
            ChtPrtA33Btn.Name = "ChtPrtA33Btn";
            // Установка размера.
            ChtPrtA33Btn.Size = new Size(23, 23);
            // Установка TabIndex.
            ChtPrtA33Btn.TabIndex = 562;
            // Установка текста.
            ChtPrtA33Btn.Text = "A";
            // Отключение фона стиля VisualStyle.
            ChtPrtA33Btn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtPrtA33Btn.Click += ChtPrtA33Btn_Click;

            // Установка цвета фона.
            ChtNoEntBtn.BackColor = Color.FromArgb(192, 255, 255);
            // Установка шрифта.
            ChtNoEntBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Установка положения.
            ChtNoEntBtn.Location = new Point(179, 5);
            // Установка названия.
            ChtNoEntBtn.Name = "ChtNoEntBtn";
            // Установка размера.
            ChtNoEntBtn.Size = new Size(25, 29);
            // Установка TabIndex.
            ChtNoEntBtn.TabIndex = 128;
            // Установка текста.
            ChtNoEntBtn.Text = "↓";
            // Отключение фона стиля VisualStyle.
            ChtNoEntBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            ChtNoEntBtn.Click += ChtNoEntBtn_Click;

            // Установка цвета фона.
            MdoDataPnl.BackColor = SystemColors.GradientInactiveCaption;
            // Добавление контролов.
            MdoDataPnl.Controls.Add(MdoSelectNotBtn);
            MdoDataPnl.Controls.Add(MdoSelectAllBtn);
            MdoDataPnl.Controls.Add(MdoSelectOneBtn);
            MdoDataPnl.Controls.Add(MdoChangeBtn);
            MdoDataPnl.Controls.Add(GdsEditGbx);
            MdoDataPnl.Controls.Add(TrsWnjgLbl);
            MdoDataPnl.Controls.Add(ChtDamAutoChk);
            MdoDataPnl.Controls.Add(ChtMnyChk);
            MdoDataPnl.Controls.Add(ChtTaxChk);
            MdoDataPnl.Controls.Add(Label28);
            MdoDataPnl.Controls.Add(ChtCardTxt);
            MdoDataPnl.Controls.Add(Label26);
            MdoDataPnl.Controls.Add(ChtBankTxt);
            MdoDataPnl.Controls.Add(Label27);
            MdoDataPnl.Controls.Add(ChtMoneyTxt);
            MdoDataPnl.Controls.Add(Label24);
            MdoDataPnl.Controls.Add(ChtNMisu2Txt);
            MdoDataPnl.Controls.Add(Label25);
            MdoDataPnl.Controls.Add(ChtYMisu2Txt);
            MdoDataPnl.Controls.Add(Label22);
            MdoDataPnl.Controls.Add(ChtNMisuTxt);
            MdoDataPnl.Controls.Add(Label23);
            MdoDataPnl.Controls.Add(ChtYMisuTxt);
            MdoDataPnl.Controls.Add(ChtIDTxt);
            MdoDataPnl.Controls.Add(ChtTimeTxt);
            MdoDataPnl.Controls.Add(ChtDateTxt);
            MdoDataPnl.Controls.Add(GdsMoveLastBtn);
            MdoDataPnl.Controls.Add(GdsMoveDownBtn);
            MdoDataPnl.Controls.Add(GdsMoveUpBtn);
            MdoDataPnl.Controls.Add(GdsDeleteBtn);
            MdoDataPnl.Controls.Add(GdsInsertBtn);
            MdoDataPnl.Controls.Add(GdsDeltBtn);
            MdoDataPnl.Controls.Add(GdsEditBtn);
            MdoDataPnl.Controls.Add(Label19);
            MdoDataPnl.Controls.Add(ChtPasonTxt);
            MdoDataPnl.Controls.Add(Label20);
            MdoDataPnl.Controls.Add(ChtBanpumTxt);
            MdoDataPnl.Controls.Add(ChtIrt2Txt);
            MdoDataPnl.Controls.Add(ChtIrt1Txt);
            MdoDataPnl.Controls.Add(Label18);
            MdoDataPnl.Controls.Add(ChtIikTxt);
            MdoDataPnl.Controls.Add(Label17);
            MdoDataPnl.Controls.Add(ChtHabBugaTxt);
            MdoDataPnl.Controls.Add(Label16);
            MdoDataPnl.Controls.Add(ChtHabGumTxt);
            MdoDataPnl.Controls.Add(Label14);
            MdoDataPnl.Controls.Add(ChtZtxTxt);
            MdoDataPnl.Controls.Add(Label15);
            MdoDataPnl.Controls.Add(ChtNtxTxt);
            MdoDataPnl.Controls.Add(Label13);
            MdoDataPnl.Controls.Add(ChtBugaTxt);
            MdoDataPnl.Controls.Add(Label12);
            MdoDataPnl.Controls.Add(ChtGumTxt);
            MdoDataPnl.Controls.Add(Label11);
            MdoDataPnl.Controls.Add(ChtMijiTxt);
            MdoDataPnl.Controls.Add(Label10);
            MdoDataPnl.Controls.Add(ChtDcTxt);
            MdoDataPnl.Controls.Add(ChtTrsPsnTxt);
            MdoDataPnl.Controls.Add(BarSelPrintBtn);
            MdoDataPnl.Controls.Add(BarPrintBtn);
            MdoDataPnl.Controls.Add(GdsViewBtn);
            MdoDataPnl.Controls.Add(GdsHelpBtn);
            MdoDataPnl.Controls.Add(Label8);
            MdoDataPnl.Controls.Add(ChtBigo2Txt);
            MdoDataPnl.Controls.Add(Label9);
            MdoDataPnl.Controls.Add(ChtBigo1Txt);
            MdoDataPnl.Controls.Add(Label4);
            MdoDataPnl.Controls.Add(ChtTaxTxt);
            MdoDataPnl.Controls.Add(Label6);
            MdoDataPnl.Controls.Add(ChtJikupTxt);
            MdoDataPnl.Controls.Add(Label7);
            MdoDataPnl.Controls.Add(ChtHabTxt);
            MdoDataPnl.Controls.Add(ChtGotoRightBtn);
            MdoDataPnl.Controls.Add(ChtGoto15Btn);
            MdoDataPnl.Controls.Add(ChtGoto14Btn);
            MdoDataPnl.Controls.Add(ChtGoto13Btn);
            MdoDataPnl.Controls.Add(ChtGoto12Btn);
            MdoDataPnl.Controls.Add(ChtGoto11Btn);
            MdoDataPnl.Controls.Add(ChtGoto10Btn);
            MdoDataPnl.Controls.Add(ChtGoto09Btn);
            MdoDataPnl.Controls.Add(ChtGoto08Btn);
            MdoDataPnl.Controls.Add(ChtGoto07Btn);
            MdoDataPnl.Controls.Add(ChtGoto06Btn);
            MdoDataPnl.Controls.Add(ChtGoto05Btn);
            MdoDataPnl.Controls.Add(ChtGoto04Btn);
            MdoDataPnl.Controls.Add(ChtGoto03Btn);
            MdoDataPnl.Controls.Add(ChtGoto02Btn);
            MdoDataPnl.Controls.Add(ChtGoto01Btn);
            MdoDataPnl.Controls.Add(ChtGotoLeftBtn);
            MdoDataPnl.Controls.Add(BnkViewBtn);
            MdoDataPnl.Controls.Add(BnkHelpBtn);
            MdoDataPnl.Controls.Add(ChtBnkNameTxt);
            MdoDataPnl.Controls.Add(Label3);
            MdoDataPnl.Controls.Add(ChtBnkTxt);
            MdoDataPnl.Controls.Add(TrsViewBtn);
            MdoDataPnl.Controls.Add(TrsHelpBtn);
            MdoDataPnl.Controls.Add(ChtTrsNameTxt);
            MdoDataPnl.Controls.Add(Label2);
            MdoDataPnl.Controls.Add(ChtTrsTxt);
            MdoDataPnl.Controls.Add(PsnViewBtn);
            MdoDataPnl.Controls.Add(PsnHelpBtn);
            MdoDataPnl.Controls.Add(ChtPsnNameTxt);
            MdoDataPnl.Controls.Add(Label5);
            MdoDataPnl.Controls.Add(ChtPsnTxt);
            MdoDataPnl.Controls.Add(InitColsBtn);
            MdoDataPnl.Controls.Add(vaSpread1);
            // Установка положения.
            MdoDataPnl.Location = new Point(5, 162);
            // Установка названия.
            MdoDataPnl.Name = "MdoDataPnl";
            // Установка размера.
            MdoDataPnl.Size = new Size(1250, 721);
            // Установка TabIndex.
            MdoDataPnl.TabIndex = 226;

            // Установка цвета фона.
            MdoSelectNotBtn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка положения.
            MdoSelectNotBtn.Location = new Point(546, 112);
            // Установка названия.
            MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            // Установка размера.
            MdoSelectNotBtn.Size = new Size(21, 19);
            // Установка TabIndex.
            MdoSelectNotBtn.TabIndex = 690;
            // Установка текста.
            MdoSelectNotBtn.Text = "X";
            // Отключение фона стиля VisualStyle.
            MdoSelectNotBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            MdoSelectNotBtn.Click += MdoSelectNotBtn_Click;

            // Установка цвета фона.
            MdoSelectAllBtn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка положения.
            MdoSelectAllBtn.Location = new Point(524, 112);
            // Установка названия.
            MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            // Установка размера.
            MdoSelectAllBtn.Size = new Size(21, 19);
            // Установка TabIndex.
            MdoSelectAllBtn.TabIndex = 689;
            // Установка текста.
            MdoSelectAllBtn.Text = "A";
            // Отключение фона стиля VisualStyle.
            MdoSelectAllBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            MdoSelectAllBtn.Click += MdoSelectAllBtn_Click;

            // Установка цвета фона.
            MdoSelectOneBtn.BackColor = Color.FromArgb(224, 224, 224);
            // Установка положения.
            MdoSelectOneBtn.Location = new Point(502, 112);
            // Установка названия.
            MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            // Установка размера.
            MdoSelectOneBtn.Size = new Size(21, 19);
            // Установка TabIndex.
            MdoSelectOneBtn.TabIndex = 688;
            // Установка текста.
            MdoSelectOneBtn.Text = "S";
            // Отключение фона стиля VisualStyle.
            MdoSelectOneBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            MdoSelectOneBtn.Click += MdoSelectOneBtn_Click;

            // Установка цвета фона.
            MdoChangeBtn.BackColor = Color.FromArgb(255, 255, 128);
            // Установка положения.
            MdoChangeBtn.Location = new Point(467, 112);
            // Установка названия.
            MdoChangeBtn.Name = "MdoChangeBtn";
            // Установка размера.
            MdoChangeBtn.Size = new Size(33, 19);
            // Установка TabIndex.
            MdoChangeBtn.TabIndex = 687;
            // Установка текста.
            MdoChangeBtn.Text = "+/-";
            // Отключение фона стиля VisualStyle.
            MdoChangeBtn.UseVisualStyleBackColor = false;
            // Подключение обработчика событий при нажатии кнопки.
            MdoChangeBtn.Click += MdoChangeBtn_Click;

            // Установка цвета фона.
            GdsEditGbx.BackColor = Color.Silver;
            // Добавление контролов.
            GdsEditGbx.Controls.Add(vaSpread2);
            GdsEditGbx.Controls.Add(GdsAbcLbl);
            GdsEditGbx.Controls.Add(GdsBarcodeLbl);
            GdsEditGbx.Controls.Add(Panel2);
            GdsEditGbx.Controls.Add(GdsView2Btn);
            GdsEditGbx.Controls.Add(GdsHelp2Btn);
            GdsEditGbx.Controls.Add(GdsJego3Lbl);
            GdsEditGbx.Controls.Add(GdsJegoTit3Lbl);
            GdsEditGbx.Controls.Add(GdsJego2Lbl);
            GdsEditGbx.Controls.Add(GdsJegoTit2Lbl);
            GdsEditGbx.Controls.Add(GdsJego1Lbl);
            GdsEditGbx.Controls.Add(GdsJegoTit1Lbl);
            GdsEditGbx.Controls.Add(GdsCompNoLbl);
            GdsEditGbx.Controls.Add(Label47);
            GdsEditGbx.Controls.Add(GdsPasonChk);
            GdsEditGbx.Controls.Add(GdsRTaxBtn);
            GdsEditGbx.Controls.Add(GdsRIikBBtn);
            GdsEditGbx.Controls.Add(GdsRIikABtn);
            GdsEditGbx.Controls.Add(GdsRIikBtn);
            GdsEditGbx.Controls.Add(GdsIrt2Txt);
            GdsEditGbx.Controls.Add(GdsIrt1Txt);
            GdsEditGbx.Controls.Add(GdsExitBtn);
            GdsEditGbx.Controls.Add(GdsEnterBtn);
            GdsEditGbx.Controls.Add(GdsPrsSeltCChk);
            GdsEditGbx.Controls.Add(GdsPrsSeltBChk);
            GdsEditGbx.Controls.Add(GdsPrsSeltAChk);
            GdsEditGbx.Controls.Add(GroupBox1);
            GdsEditGbx.Controls.Add(GdsCertTxt);
            GdsEditGbx.Controls.Add(Label46);
            GdsEditGbx.Controls.Add(GdsSerialTxt);
            GdsEditGbx.Controls.Add(Label44);
            GdsEditGbx.Controls.Add(GdsBigoTxt);
            GdsEditGbx.Controls.Add(Label45);
            GdsEditGbx.Controls.Add(GdsLastAllViewBtn);
            GdsEditGbx.Controls.Add(GdsLastViewBtn);
            GdsEditGbx.Controls.Add(Label43);
            GdsEditGbx.Controls.Add(GdsEaTxt);
            GdsEditGbx.Controls.Add(Label42);
            GdsEditGbx.Controls.Add(GdsBoxTxt);
            GdsEditGbx.Controls.Add(Label41);
            GdsEditGbx.Controls.Add(GdsDanwiTxt);
            GdsEditGbx.Controls.Add(Label40);
            GdsEditGbx.Controls.Add(GdsBoxSuTxt);
            GdsEditGbx.Controls.Add(GdsTaxTxt);
            GdsEditGbx.Controls.Add(GdsMeip3Txt);
            GdsEditGbx.Controls.Add(GdsMeip3Btn);
            GdsEditGbx.Controls.Add(GdsSome1Txt);
            GdsEditGbx.Controls.Add(GdsSome1Btn);
            GdsEditGbx.Controls.Add(GdsTsPris2Txt);
            GdsEditGbx.Controls.Add(GdsTsPris2Btn);
            GdsEditGbx.Controls.Add(GdsTsPris1Txt);
            GdsEditGbx.Controls.Add(GdsTsPris1Btn);
            GdsEditGbx.Controls.Add(GdsMeip2Txt);
            GdsEditGbx.Controls.Add(GdsMeip2Btn);
            GdsEditGbx.Controls.Add(GdsMeip1Txt);
            GdsEditGbx.Controls.Add(GdsMeip1Btn);
            GdsEditGbx.Controls.Add(GdsLastAllTxt);
            GdsEditGbx.Controls.Add(GdsLastAllBtn);
            GdsEditGbx.Controls.Add(GdsLastTxt);
            GdsEditGbx.Controls.Add(GdsLastBtn);
            GdsEditGbx.Controls.Add(GdsSpMech3Txt);
            GdsEditGbx.Controls.Add(GdsSpMech3Btn);
            GdsEditGbx.Controls.Add(GdsSpMech2Txt);
            GdsEditGbx.Controls.Add(GdsSpMech2Btn);
            GdsEditGbx.Controls.Add(GdsSpMech1Txt);
            GdsEditGbx.Controls.Add(GdsSpMech1Btn);
            GdsEditGbx.Controls.Add(GdsMech3Txt);
            GdsEditGbx.Controls.Add(GdsMech3Btn);
            GdsEditGbx.Controls.Add(GdsMech2Txt);
            GdsEditGbx.Controls.Add(GdsMech2Btn);
            GdsEditGbx.Controls.Add(GdsMech1Txt);
            GdsEditGbx.Controls.Add(GdsMech1Btn);
            GdsEditGbx.Controls.Add(GdsIikTxt);
            GdsEditGbx.Controls.Add(Label39);
            GdsEditGbx.Controls.Add(GdsMechBTxt);
            GdsEditGbx.Controls.Add(GdsMeipBTxt);
            GdsEditGbx.Controls.Add(Label38);
            GdsEditGbx.Controls.Add(GdsMeipATxt);
            GdsEditGbx.Controls.Add(GdsWDanTxt);
            GdsEditGbx.Controls.Add(Label37);
            GdsEditGbx.Controls.Add(GdsMechATxt);
            GdsEditGbx.Controls.Add(Label33);
            GdsEditGbx.Controls.Add(GdsChaekTxt);
            GdsEditGbx.Controls.Add(Label34);
            GdsEditGbx.Controls.Add(GdsBugaTxt);
            GdsEditGbx.Controls.Add(Label35);
            GdsEditGbx.Controls.Add(GdsGumTxt);
            GdsEditGbx.Controls.Add(Label36);
            GdsEditGbx.Controls.Add(GdsGDanTxt);
            GdsEditGbx.Controls.Add(Label31);
            GdsEditGbx.Controls.Add(GdsHabTxt);
            GdsEditGbx.Controls.Add(Label32);
            GdsEditGbx.Controls.Add(GdsDanTxt);
            GdsEditGbx.Controls.Add(Label30);
            GdsEditGbx.Controls.Add(GdsSuTxt);
            GdsEditGbx.Controls.Add(Label53);
            GdsEditGbx.Controls.Add(Label52);
            GdsEditGbx.Controls.Add(Label21);
        }
    }
}
