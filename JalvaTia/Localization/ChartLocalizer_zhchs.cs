/*
 * Supplies Simplified Chinese display text for the DevExpress chart control by overriding its
 * resource localizer: GetLocalizedString maps each numeric ChartStringId value to a fixed string,
 * and Language reports the name of the language. The class keeps no fields and no state, so every
 * call stands alone and its result depends only on the id passed in. Every value from 0 through
 * 692 has its own case, and anything else is handed back to the inherited lookup. Texts that hold
 * format items such as {0} are returned with the items still in place, so filling them in is left
 * to the code that asks for the text.
 */
namespace JalvaTia.Localization
{
    using DevExpress.XtraCharts.Localization;

    /// <summary>
    /// Deriving from ChartResLocalizer means only the two overridden members change; anything this
    /// class does not override keeps the base class behaviour, including the fallback reached from
    /// the default branch below.
    /// </summary>
    public class ChartLocalizer_zhchs : ChartResLocalizer
    {
        /// <summary>
        /// Looks up the text for one id with a single switch. Each case returns at once, so no two
        /// cases can combine or fall through into each other. Nothing is cached between calls and
        /// the same id always yields the same string. The method only supplies wording: for the
        /// many validation messages it does not test any value itself, and the ranges the messages
        /// state are not enforced here.
        /// </summary>
        public override string GetLocalizedString(ChartStringId id)
        {
            // Cases are written as integers cast to ChartStringId, so a match depends on the
            // enum's underlying numeric value and not on member names. Cases run in steps of one
            // from 0 to 692 with no gaps, which gives 693 explicit entries. For example, id 25
            // matches the case written as (ChartStringId)25; a value of 693 or a negative one
            // matches nothing and goes to the default branch.
            switch (id)
            {
                // Ids 0 through 24 return short nouns for chart elements and data parts, such as
                // series, palette, pane, secondary axes, annotations, argument and value. None of
                // these carry format items.
                case (ChartStringId)0:
                    return "系列";

                case (ChartStringId)1:
                    return "调色板";

                case (ChartStringId)2:
                    return "窗格";

                case (ChartStringId)3:
                    return "二级X坐标";

                case (ChartStringId)4:
                    return "二级Y坐标";

                case (ChartStringId)5:
                    return "常量行";

                case (ChartStringId)6:
                    return "标签";

                case (ChartStringId)7:
                    return "刻度中止";

                case (ChartStringId)8:
                    return "批注";

                case (ChartStringId)9:
                    return "图像批注";

                case (ChartStringId)10:
                    return "文本批注";

                case (ChartStringId)11:
                    return "带";

                case (ChartStringId)12:
                    return "组";

                case (ChartStringId)13:
                    return "参数";

                case (ChartStringId)14:
                    return "值";

                // Ids 15 to 19 give the nouns weight, low, high, open and close, which are the
                // value names for multi-value points. The same low, high, open and close words
                // come back again for ids 443 to 446.
                case (ChartStringId)15:
                    return "重量";

                case (ChartStringId)16:
                    return "低";

                case (ChartStringId)17:
                    return "高";

                case (ChartStringId)18:
                    return "打开";

                case (ChartStringId)19:
                    return "关闭";

                case (ChartStringId)20:
                    return "自动创建系列";

                case (ChartStringId)21:
                    return "数据过滤器";

                case (ChartStringId)22:
                    return "图表标题";

                case (ChartStringId)23:
                    return "批注";

                case (ChartStringId)24:
                    return "系列点过滤器";

                // From here the texts become full-sentence messages. This one has a single {0}
                // item that is meant to receive an orientation value, and the sentence reads
                // correctly only after that substitution has been made.
                case (ChartStringId)25:
                    return "在方向属性设置为{0}时，该属性不能使用。";

                case (ChartStringId)26:
                    return "{0}系列视图不存在。";

                case (ChartStringId)27:
                    return "此值数组为空。";

                case (ChartStringId)28:
                    return "采集中不包含该指定项目。";

                case (ChartStringId)29:
                    return "缩进值应该大于等于0";

                // Escaped quotes put literal double quotes around both items in the returned text.
                // {0} is the rejected value and {1} is the parameter name. For example, with "abc"
                // and "Name" the filled text would quote abc as the wrong value for Name.
                case (ChartStringId)30:
                    return "值\"{0}\"不是参数\"{1}\"的正确值。";

                case (ChartStringId)31:
                    return "\"{0}\"点的类型和{1}标度不兼容。";

                case (ChartStringId)32:
                    return "\"{0}\"参数数据成员的类型和{1}标度不兼容。";

                case (ChartStringId)33:
                    return "\"{0}\"值数据成员的类型和{1}标度不兼容。";

                case (ChartStringId)34:
                    return "程序运行时不能设置此项属性。";

                case (ChartStringId)35:
                    return "无效的数据源类型(没有支持的接口可执行)。";

                case (ChartStringId)36:
                    return "数据源中不包含一个名为\"{0}\"的数据成员。";

                case (ChartStringId)37:
                    return "不能将排序键的值设置为{0}。";

                case (ChartStringId)38:
                    return "{0}情况不能应用\"{1}\"数据。";

                case (ChartStringId)39:
                    return "{0}对象不是一个数据适配器。";

                // A longer notice with no format items. It tells the user the data snapshot is
                // done, that every series keeps its data in the chart, and that the chart is now
                // unbound.
                case (ChartStringId)40:
                    return "数据快照已完成。注意，所有序列的数据仍在图表中，图表处于未绑定模式。";

                case (ChartStringId)41:
                    return "默认使用该调色板，且不能修改该调色板。";

                case (ChartStringId)42:
                    return "存储器中已经存在名称为{0}的调色板。";

                case (ChartStringId)43:
                    return "这个属性只能供内部使用。不允许改变它的值。";

                case (ChartStringId)44:
                    return "图表在不包含名称为{0}的调色板。";

                case (ChartStringId)45:
                    return "在运行时不能设置\"标记\"属性。";

                case (ChartStringId)46:
                    return "在运行时不能设置\"点选项\"属性。";

                // The property names LegendPointOptions here, and SynchronizePointOptions just
                // below, stay as untranslated identifiers inside the Chinese sentence, so they
                // match the names of the code properties.
                case (ChartStringId)47:
                    return "\"LegendPointOptions\"属性不能在运行时设置。";

                case (ChartStringId)48:
                    return "\"SynchronizePointOptions\"属性不能在运行时设置。";

                case (ChartStringId)49:
                    return "精度应该大于等于0。";

                case (ChartStringId)50:
                    return "轴的厚度应该大于0。";

                case (ChartStringId)51:
                    return "柱状条的宽度应该大于0。";

                case (ChartStringId)52:
                    return "柱状条的深度应该大于0。";

                case (ChartStringId)53:
                    return "线宽应该大于0。";

                case (ChartStringId)54:
                    return "面积的宽度应该大于0。";

                case (ChartStringId)55:
                    return "边沿宽度应该大于0。";

                // Sets the range as greater than or equal to 0 and below 1000, so 0 and 999 fit
                // but 1000 does not. The same bounds appear in the legend indent and offset
                // messages at ids 59 to 61, the line length message at id 68 and the connector
                // length message at id 97.
                case (ChartStringId)56:
                    return "标题缩进应该大于等于0且小于1000。";

                // Unlike the 1000-bounded messages, this range includes both ends: a maximum line
                // count from 0 through 20, so 20 itself is allowed.
                case (ChartStringId)57:
                    return "最大线数应该大于等于0小于等于20";

                case (ChartStringId)58:
                    return "图例记号的大小应该大于0且小于1000。";

                case (ChartStringId)59:
                    return "图例水平缩进应大于或等于0且小于1000。";

                case (ChartStringId)60:
                    return "图例垂直缩进应大于或等于0且小于1000。";

                case (ChartStringId)61:
                    return "图例文本偏移应大于或等于0且小于1000。";

                case (ChartStringId)62:
                    return "标记大小应该大于１。";

                // Both bounds here are exclusive: the star point count must be more than 3 and
                // less than 101. For whole numbers that leaves 4 through 100.
                case (ChartStringId)63:
                    return "星点的数量应该大于3且小于101。";

                case (ChartStringId)64:
                    return "列缩进应该大于等于0。";

                case (ChartStringId)65:
                    return "缩进量应该大于等于0。";

                case (ChartStringId)66:
                    return "百分数值的精度应该大于0。";

                case (ChartStringId)67:
                    return "百分比的精确度应该大于0";

                case (ChartStringId)68:
                    return "线长应该大于等于0且小于1000。";

                case (ChartStringId)69:
                    return "标记线的最大极限和最小极限不能相同。";

                case (ChartStringId)70:
                    return "StripLimit对象的轴值属性不能设置为空。";

                case (ChartStringId)71:
                    return "标记线的最小极限必须小于最大极限。";

                case (ChartStringId)72:
                    return "标记线的最大极限必须大于最小极限。";

                case (ChartStringId)73:
                    return "线厚应该大于0。";

                case (ChartStringId)74:
                    return "阴影大小应该大于0。";

                case (ChartStringId)75:
                    return "刻度的厚度应该大于0。";

                case (ChartStringId)76:
                    return "刻度的长度应该大于0。";

                case (ChartStringId)77:
                    return "最小刻度的厚度应该大于0。";

                case (ChartStringId)78:
                    return "最小刻度的长度应该大于0。";

                case (ChartStringId)79:
                    return "最小计数的数量应该大于0且小于100。";

                case (ChartStringId)80:
                    return "百分数值应该大于等于0且小于等于100。";

                // The aspect ratio range is given as 0.1 to 10 and is written without format
                // items, so the bounds are fixed in the wording and will not follow any change to
                // the real limits.
                case (ChartStringId)81:
                    return "高宽比属性值不正确，应该在0.1到10";

                case (ChartStringId)82:
                    return "点距离值应该大于0";

                case (ChartStringId)83:
                    return "简单图表的尺度应该大于0且小于100。";

                case (ChartStringId)84:
                    return "股指线的长度值应该大于等于0。";

                case (ChartStringId)85:
                    return "减少颜色值不能为空。";

                // The angle limit runs from -360 to 360 with both ends allowed. The same span
                // appears in the annotation angle message at id 96, the general angle message at
                // id 98 and the start angle message at id 187.
                case (ChartStringId)86:
                    return "标记的角度大小应该大于等于-360度且小于等于360度。";

                case (ChartStringId)87:
                    return "不能创建指定大小的图象。";

                case (ChartStringId)88:
                    return "ImageUrl属性不能用于网络图表控件，请使用图象属性替代。";

                case (ChartStringId)89:
                    return "系列的间距应该大于等于0。";

                case (ChartStringId)90:
                    return "固定系列的间距应该大于等于0。";

                case (ChartStringId)91:
                    return "固定系列的缩进应该大于等于0。";

                case (ChartStringId)92:
                    return "固定平面的深度应该大于等于1。";

                case (ChartStringId)93:
                    return "圆角形状应大于或等于0。";

                case (ChartStringId)94:
                    return "该批注的高度应大于0。";

                case (ChartStringId)95:
                    return "该批注的宽度应大于0。";

                case (ChartStringId)96:
                    return "该批注的角度应大于或等于-360，小于或等于360。";

                case (ChartStringId)97:
                    return "该连接器的长度应大于或等于0且小于1000。";

                case (ChartStringId)98:
                    return "角度应大于或等于-360，小于或等于360。";

                case (ChartStringId)99:
                    return "轴值不能设置为null的坐标轴对象。";

                case (ChartStringId)100:
                    return "顺序应大于或等于0且小于100。";

                case (ChartStringId)101:
                    return "最大宽度应大于或等于0。";

                case (ChartStringId)102:
                    return "窗格不能设置为null窗格锚点对象。";

                case (ChartStringId)103:
                    return "不能设置窗格锚点的窗格中，因为指定的窗格不是默认的，不包含在图表窗格集合中。";

                case (ChartStringId)104:
                    return "轴不能被设置为null的X坐标轴的对象。";

                case (ChartStringId)105:
                    return "不能设置X坐标轴的轴，因为指定的轴是不是主要的，而不是在图表的二级X坐标集合中。";

                case (ChartStringId)106:
                    return "轴不能设置为null Y坐标轴的对象。";

                case (ChartStringId)107:
                    return "不能设置Y坐标轴的轴，因为指定的轴是不是主要的，而不是在图中的二级y坐标集合中。";

                case (ChartStringId)108:
                    return "系列点不能设置为null窗格锚点对象。";

                case (ChartStringId)109:
                    return "不能设置系列点，因为它应该属于一个系列，该系列应在图表的集合中。";

                case (ChartStringId)110:
                    return "不正确的值被指定。一个停放的目标只能是一个窗格，或null（指图表控件本身）。";

                case (ChartStringId)111:
                    return "参数不能为空。";

                case (ChartStringId)112:
                    return "不可能按指定的图象格式输出表格。";

                case (ChartStringId)113:
                    return "需要为当前系列视图指定{0}值数据成员。";

                case (ChartStringId)114:
                    return "编辑不允许！";

                case (ChartStringId)115:
                    return "双击编辑...";

                // The escaped pair \"\" puts two literal quote marks in the message to stand for a
                // blank palette name. They are ordinary characters here, not format items.
                case (ChartStringId)116:
                    return "不能将带有空名称(\"\")的调色板增加到调色板存储器中。请为该调色板指定另外的名称。";

                case (ChartStringId)117:
                    return "按标度的内部表示方法转换的指定值与当前的标度类型不兼容。";

                case (ChartStringId)118:
                    return "不正确的变换矩阵。";

                case (ChartStringId)119:
                    return "透视角应该大于等于0且小于180。";

                case (ChartStringId)120:
                    return "饼图的深度应该大于等于0且小于等于100，因为它的值是按百分数度量的。";

                case (ChartStringId)121:
                    return "删格间距应该大于0。";

                // Two items: {0} receives the argument scale type and {1} the series view. The
                // value scale message below uses the same order.
                case (ChartStringId)122:
                    return "{0}参数的标度类型和{1}系列视图不兼容。";

                case (ChartStringId)123:
                    return "{0}值标度类型和{1}系列视图不兼容。";

                case (ChartStringId)124:
                    return "{0} 的总计函数不兼容缩放 {1}。";

                case (ChartStringId)125:
                    return "实线对象的轴值不能设置为空。";

                case (ChartStringId)126:
                    return "CustomAxisLabel对象，其轴值不能设置为空。";

                // The \r\n pair breaks each of these four hints, ids 127 to 130, into two lines of
                // text. Ids 128 and 129 return identical wording.
                case (ChartStringId)127:
                    return "使用Ctrl键和鼠标左键\r\n来旋转图表。";

                case (ChartStringId)128:
                    return "使用Ctrl键和鼠标中键（滚轮）\r\n来滚动图表。";

                case (ChartStringId)129:
                    return "使用Ctrl键和鼠标中键（滚轮）\r\n来滚动图表。";

                case (ChartStringId)130:
                    return "使用Ctrl键和鼠标左键\r\n来展开或收起扇形图。";

                case (ChartStringId)131:
                    return "任务连接的最小缩进应该大于等于0。";

                // Asks for an arrow width that is both above 0 and odd, so widths such as 1, 3 or
                // 5 meet the rule while 2 or 0 do not.
                case (ChartStringId)132:
                    return "箭头的宽度应该总为大于0的奇数。";

                case (ChartStringId)133:
                    return "箭头的高度应该大于0。";

                case (ChartStringId)134:
                    return "对于二级轴，对齐不能设置为对齐.Zero。";

                case (ChartStringId)135:
                    return "系列视图的X轴不能设置为空。";

                case (ChartStringId)136:
                    return "系列视图的Y轴不能设置为空。";

                case (ChartStringId)137:
                    return "级联视图的窗格不能设为空。";

                case (ChartStringId)138:
                    return "不能设置级联的窗格中，因为指定的窗格不是默认的，不包含在图表窗格集合中。";

                case (ChartStringId)139:
                    return "不能设置级联的X轴，因为指定的轴不是图的X主轴，或者根本不是主轴。";

                case (ChartStringId)140:
                    return "不能设置级联的Y轴，因为指定的轴不是图的Y主轴，或者根本不是主轴。";

                case (ChartStringId)141:
                    return "父系列的所有者不能为空且必须为此系列类型。";

                case (ChartStringId)142:
                    return "系列视图不支持关系。";

                case (ChartStringId)143:
                    return "子系列点的所有者不能为空，且必须是此系列类型。";

                case (ChartStringId)144:
                    return "子系列点的ID必须为正或者等于0。";

                case (ChartStringId)145:
                    return "父点和子点必须属于同一系列。";

                case (ChartStringId)146:
                    return "系列点不能和它自身有关联。";

                case (ChartStringId)147:
                    return "系列点的关系采集已经包含此关系。";

                case (ChartStringId)148:
                    return "ID等于{0}的子系列点不存在。";

                case (ChartStringId)149:
                    return "关系的ChildPointID必须是独有的。";

                case (ChartStringId)150:
                    return "系列点的ID必须是独有的。";

                case (ChartStringId)151:
                    return "字体不能为空";

                // Scroll bar thickness is allowed from 3 through 25 with both ends included, so
                // the smallest valid value is 3.
                case (ChartStringId)152:
                    return "滚动条的厚度应该大于等于3且小于等于25。";

                // Only the upper bound is a format item. If {0} were 500, the filled text would
                // allow a zoom percentage above 0 and up to 500.
                case (ChartStringId)153:
                    return "缩放百分数应该大于0且小于等于{0}。";

                // {0} is used twice, so one argument sets both ends of the range, with a minus
                // sign in front of the first. For example, 100 gives a range from -100 to 100. The
                // vertical scroll message at id 155 works the same way.
                case (ChartStringId)154:
                    return "水平滚动百分比应该大于等于-{0}且小于等于{0}。";

                case (ChartStringId)155:
                    return "垂直滚动百分数应该大于等于-{0}且小于等于{0}。";

                case (ChartStringId)156:
                    return "定位点不能为空。";

                case (ChartStringId)157:
                    return "形状位置不能为空。";

                // {0} receives the path that could not be restored. No quotes are placed around
                // it, so the path appears in the text exactly as supplied.
                case (ChartStringId)158:
                    return "指定的路径不能恢复:{0}。";

                case (ChartStringId)159:
                    return "页面不能被注册在未注册组";

                case (ChartStringId)160:
                    return "这个页已经取消注册。";

                case (ChartStringId)161:
                    return "这个组已经取消注册。";

                case (ChartStringId)162:
                    return "{0}是抽象的，所以该类型的对象不能有实例且不能增加为导向页面。";

                case (ChartStringId)163:
                    return "{0}必须从{1}类继承。";

                case (ChartStringId)164:
                    return "类型{0}的页面已经注册。对于一个特定的类型只能有一个页面。";

                case (ChartStringId)165:
                    return "名称为{0}的组已经注册。";

                // Ids 159 to 168 are registration messages for wizard pages and groups. This one
                // and ids 167 and 168 describe an order array: its length must equal the count of
                // registered elements, it must not name unregistered ones, and it must not repeat
                // any element.
                case (ChartStringId)166:
                    return "指令数组的长度和注册元素的总数量不相等。";

                case (ChartStringId)167:
                    return "发现没有注册的元素。";

                case (ChartStringId)168:
                    return "同一元素在指令数组中已重复多次。";

                case (ChartStringId)169:
                    return "指定对象不是一个图表控件。";

                case (ChartStringId)170:
                    return "这个控件不包含指定图表。";

                case (ChartStringId)171:
                    return "没有发现图表控件，或者是这个控件上有几个图表。解决这个问题，你需要使用向导页。运行初始化页面并手动为控件指定图表。";

                case (ChartStringId)172:
                    return "指定的视类型在采集中已经存在。";

                case (ChartStringId)173:
                    return "在此采集中不能添加任何视类型，因为在向导中至少需要一个视类型是可用的。";

                case (ChartStringId)174:
                    return "3维图表类型不支持点击测试。这种方法只用于2维图表类型。";

                case (ChartStringId)175:
                    return "图表不包含名称为{0}的外观。";

                case (ChartStringId)176:
                    return "视图类型";

                case (ChartStringId)177:
                    return "参数标度类型";

                case (ChartStringId)178:
                    return "值标度类型";

                case (ChartStringId)179:
                    return "这些指定的系列点不属于当前饼系列视图的系列点采集，所以它们不能加到爆破分散点的采集当中。";

                case (ChartStringId)180:
                    return "因为当前的饼系列视图显示了用系列模板创建的系列，所以指定的系列点不能加到爆破分散点的采集当中。你需要使用另外的爆破分散模式来替代。";

                case (ChartStringId)181:
                    return "因为当前的饼系列视图显示了用系列模板创建的系列，所以指定的系列点不能从爆破分散点的采集当中移除。你需要使用另外的爆破分散模式来替代。";

                case (ChartStringId)182:
                    return "爆破分散的间距其百分数值应该大于0。";

                case (ChartStringId)183:
                    return "调色板的基础色数量应该大于等于0且小于等于其总颜色数量。";

                case (ChartStringId)184:
                    return "不能人为改变系列点的集合，因为图表和数据是绑定的。";

                case (ChartStringId)185:
                    return "不能人为改变系列点的参数，因为图表和数据是绑定的。";

                case (ChartStringId)186:
                    return "不能人为改变系列点的值，因为图表和数据是绑定的。";

                case (ChartStringId)187:
                    return "起始角的值应该大于等于-360度且小于等于360度。";

                case (ChartStringId)188:
                    return "极地X轴的范围不能改变。";

                case (ChartStringId)189:
                    return "极地X轴的栅格间隔不能改变。";

                case (ChartStringId)190:
                    return "极坐标X轴不支持对数模式";

                case (ChartStringId)191:
                    return "不能指定{0}参数的标度类型，因为当前的爆破分散点过滤器与它不匹配。";

                case (ChartStringId)192:
                    return "圆环图孔的百分比应该大于等于0，小于等于100。";

                case (ChartStringId)193:
                    return "漏斗洞比例应大于或等于0，小于或等于100。";

                case (ChartStringId)194:
                    return "线张力应大于等于0，小于等于100。";

                // These three messages, ids 195 to 197, break lines with \n alone rather than the
                // \r\n pair used for the mouse hints, so they hold three, three and two lines in
                // turn.
                case (ChartStringId)195:
                    return "图表中不含需要展现的可见级联。\n尝试增加新级联，或者确保\n至少一个级联是可见的。";

                case (ChartStringId)196:
                    return "图表中不含可见的窗格。\n试着设置图表的Diagram.DefaultPane.Visible属性为True，\n或者显示其他的图表";

                case (ChartStringId)197:
                    return "无法打开指定的XML文件，\n可能文件类型不支持，或者文件已损坏。";

                case (ChartStringId)198:
                    return "窗格的粗细度应大于0";

                case (ChartStringId)199:
                    return "窗格间距应大于等于0";

                case (ChartStringId)200:
                    return "指定窗格(Pane)到Series.View.Pane属性值，在窗格显示级联";

                case (ChartStringId)201:
                    return "指定窗格(Pane)到Series.View.Pane属性值，在窗格显示级联";

                case (ChartStringId)202:
                    return "窗格的大小像素应大于等于0";

                case (ChartStringId)203:
                    return "top N的值应大于0";

                case (ChartStringId)204:
                    return "top N的界限值应大于0";

                case (ChartStringId)205:
                    return "top N的界限百分比应大于0小于100";

                case (ChartStringId)206:
                    return "指定的窗格要么不属于一个图表，或不显示当前轴的能见度应该改变。";

                case (ChartStringId)207:
                    return "指定的汇总格式不正确";

                case (ChartStringId)208:
                    return "不能设置为空";

                case (ChartStringId)209:
                    return "{0}等级值不支持{1}";

                case (ChartStringId)210:
                    return "汇总函数'{0}'没有注册";

                case (ChartStringId)211:
                    return "您应该指定所有的汇总参数";

                // Unlike the texts around it, this message is returned in English. It has four
                // items: {0} is the summary function, {1} the series view, and {2} and {3} are the
                // actual and the expected dimension, in that order.
                case (ChartStringId)212:
                    return "The dimension of the {0} summary function isn't compatible with the {1} series view ({2} but should be {3}).";

                // Three items: the summary function name, then the parameter it received, then the
                // one it should have received.
                case (ChartStringId)213:
                    return "汇总函数{0}接收参数{1}替代{2}";

                case (ChartStringId)214:
                    return "图表宽度必须设置像素";

                case (ChartStringId)215:
                    return "图表高度必须设置像素";

                case (ChartStringId)216:
                    return "最大值必须大于最小值";

                case (ChartStringId)217:
                    return "最小值必须大于等于0，且小于最大值";

                case (ChartStringId)218:
                    return "对数底必须大于1";

                case (ChartStringId)219:
                    return "TopNOptions无法启用的这一系列，因为其ValueScaleType不是数值或其数据点超过1。";

                case (ChartStringId)220:
                    return "指定的重叠模式是不支持目前的系列视图";

                case (ChartStringId)221:
                    return "DateTimeMeasureUnit属性无法修改自动日期时间尺度模式";

                case (ChartStringId)222:
                    return "DateTimeGridAlignment属性无法修改自动日期时间尺度模式";

                case (ChartStringId)223:
                    return "{0}ValueLevel无效的当前回归线";

                case (ChartStringId)224:
                    return "在缩放和卷动时不能自动日期时间尺度模式";

                case (ChartStringId)225:
                    return "日期时间尺度模式不支持甘特图";

                case (ChartStringId)226:
                    return "最小值不能设置为空。";

                case (ChartStringId)227:
                    return "最大值不能设置为空。";

                case (ChartStringId)228:
                    return "内部最小值不能设置为非数字和无穷大";

                case (ChartStringId)229:
                    return "内部最大0.值不能设置为非数字和无穷大";

                // The format items are in reverse order here: {1} (the property name) comes before
                // {0} (the value). With "abc" as {0} and "Name" as {1}, the filled text names the
                // Name property first and then quotes abc as its wrong value.
                case (ChartStringId)230:
                    return "\"{1}\"属性值\"{0}\"不正确。";

                case (ChartStringId)231:
                    return "最大值和最小值的类型不匹配。";

                // {0} and {1} are the minimum and the maximum of the axis range, each shown in
                // parentheses after the word it belongs to.
                case (ChartStringId)232:
                    return "轴范围({0})的最小值应该小于它的最大值({1})。";

                case (ChartStringId)233:
                    return "如果当前时间尺度模式不是手动的，是不能设置自定义的范围";

                case (ChartStringId)234:
                    return "不能交换自动创建和固定级联";

                case (ChartStringId)235:
                    return "边界1值不能为空";

                case (ChartStringId)236:
                    return "边界2值不能为空";

                // This is the only range here whose lower bound is negative one: the pixel size
                // must be at least -1 and below 50, so -1 through 49 fit for whole numbers.
                case (ChartStringId)237:
                    return "像素大小应大于或等于-1和小于50";

                case (ChartStringId)238:
                    return "最大计数应大于0";

                case (ChartStringId)239:
                    return "多边形梯度模式不符合区级联视图";

                case (ChartStringId)240:
                    return "DashStyle.Empty只能指定为常量行的LineStyle属性。";

                case (ChartStringId)241:
                    return "使用Ctrl和鼠标左键移动批注。";

                case (ChartStringId)242:
                    return "使用Ctrl和鼠标左键调整批注大小。";

                case (ChartStringId)243:
                    return "使用Ctrl和鼠标左键旋转批注。";

                case (ChartStringId)244:
                    return "使用Ctrl和鼠标左键移动定位点。";

                // The item sits right after the class name and a Chinese full stop, so {0}
                // receives the name of one option property.
                case (ChartStringId)245:
                    return "该PivotGridDataSourceOptions。{0}属性仅当图表的数据源是一个PivotGrid。";

                case (ChartStringId)246:
                    return "指定的{0}参数类型不匹配合适的规模型，这是{1}在此轴。";

                case (ChartStringId)247:
                    return "不能设置条形图距离属性，除非该系列添加到图表的集合。";

                case (ChartStringId)248:
                    return "不能设置条形图定距属性，除非该系列添加到图表的集合。";

                case (ChartStringId)249:
                    return "不能设置相等条形图宽度属性，除非该系列添加到图表的集合。";

                case (ChartStringId)250:
                    return "文件'{0}'找不到。";

                case (ChartStringId)251:
                    return "无法从'{0}'文件导入节假日。";

                case (ChartStringId)252:
                    return "你可以只添加到这个集合对象的指标。";

                case (ChartStringId)253:
                    return "条形图系列标签Position.Top值不支持这个系列视图类型。";

                case (ChartStringId)254:
                    return "缩进量应该大于等于0。";

                case (ChartStringId)255:
                    return "点计数应大于1。";

                case (ChartStringId)256:
                    return "信封百分比应大于0，小于或等于100。";

                case (ChartStringId)257:
                    return "次坐标轴名不能为空。";

                // Ids 258 to 279 come in pairs: each even id is a short caption and the odd id
                // right after it is the matching one-line description. Captions that end in "..."
                // belong to commands that open a further window, such as the editors at 266, 268
                // and 272 and the save and load entries at 276 and 278.
                case (ChartStringId)258:
                    return "关于";

                case (ChartStringId)259:
                    return "在XtraCharts显示基本信息";

                case (ChartStringId)260:
                    return "展示";

                case (ChartStringId)261:
                    return "填充图表数据源";

                case (ChartStringId)262:
                    return "清除数据源";

                case (ChartStringId)263:
                    return "清除图表数据源";

                case (ChartStringId)264:
                    return "数据抽点打印";

                case (ChartStringId)265:
                    return "从图表范围数据源复制数据和拆分数据源。";

                case (ChartStringId)266:
                    return "批注...";

                case (ChartStringId)267:
                    return "打开批注集合编辑器。";

                case (ChartStringId)268:
                    return "系列...";

                case (ChartStringId)269:
                    return "打开编辑聚集级联";

                case (ChartStringId)270:
                    return "重置图例点选项";

                case (ChartStringId)271:
                    return "还原图例点选项到默认值";

                case (ChartStringId)272:
                    return "编辑调色板...";

                case (ChartStringId)273:
                    return "打开编辑调色板。";

                case (ChartStringId)274:
                    return "向导...";

                case (ChartStringId)275:
                    return "运行图表向导，允许编辑哪个图表属性。";

                case (ChartStringId)276:
                    return "保存...";

                case (ChartStringId)277:
                    return "保存图表到XML文件。";

                case (ChartStringId)278:
                    return "载入...";

                case (ChartStringId)279:
                    return "从XML文件载入图表。";

                // Tells the user that a pie cannot show negative numbers and that every value must
                // be 0 or more. There are no format items, so the offending value is not named.
                case (ChartStringId)280:
                    return "饼图不能描绘负数。所有的值必须大于等于0。";

                // Three items separated by commas, with the word for point right after {1}. For
                // example, "A", 5 and "B" would give A, then 5 followed by that word, then B.
                case (ChartStringId)281:
                    return "{0}, {1}点, {2}";

                // Ids 282 to 313 are short phrases naming a change or deletion that was made, such
                // as changed series, deleted titles or changed holidays. Ids 286 and 296 return
                // the same phrase.
                case (ChartStringId)282:
                    return "改变系列";

                case (ChartStringId)283:
                    return "改变数据过滤器";

                case (ChartStringId)284:
                    return "改变图表标题";

                case (ChartStringId)285:
                    return "改变调色板";

                case (ChartStringId)286:
                    return "改变实线";

                case (ChartStringId)287:
                    return "改变标记线";

                case (ChartStringId)288:
                    return "改变定制的轴标记";

                case (ChartStringId)289:
                    return "改变二级X轴";

                case (ChartStringId)290:
                    return "改变二级Y轴";

                case (ChartStringId)291:
                    return "窗格已更改";

                case (ChartStringId)292:
                    return "应用图表向导设置";

                case (ChartStringId)293:
                    return "删除系列";

                case (ChartStringId)294:
                    return "删除图表标题";

                case (ChartStringId)295:
                    return "批注已经删除";

                case (ChartStringId)296:
                    return "改变实线";

                case (ChartStringId)297:
                    return "窗格已删除";

                case (ChartStringId)298:
                    return "删除二级X轴";

                case (ChartStringId)299:
                    return "删除二级Y轴";

                case (ChartStringId)300:
                    return "改变爆破分散点";

                case (ChartStringId)301:
                    return "改变爆破分散点过滤器";

                case (ChartStringId)302:
                    return "图例点选项已重置";

                case (ChartStringId)303:
                    return "图表布局已载入";

                case (ChartStringId)304:
                    return "级联标题已修改";

                case (ChartStringId)305:
                    return "级联标题已删除";

                case (ChartStringId)306:
                    return "坐标可见性已修改";

                case (ChartStringId)307:
                    return "总计函数已修改";

                case (ChartStringId)308:
                    return "指示符已删除";

                case (ChartStringId)309:
                    return "指示符已更改";

                case (ChartStringId)310:
                    return "刻度中断已改变";

                case (ChartStringId)311:
                    return "批注已更改";

                case (ChartStringId)312:
                    return "节假日已更改";

                case (ChartStringId)313:
                    return "精确的工作日已更改";

                // Ids 314 and 315 name the two axis kinds, argument axis and value axis.
                case (ChartStringId)314:
                    return "参数轴";

                case (ChartStringId)315:
                    return "数值轴";

                case (ChartStringId)316:
                    return "向导页";

                case (ChartStringId)317:
                    return "增加";

                case (ChartStringId)318:
                    return "插入";

                case (ChartStringId)319:
                    return "删除";

                case (ChartStringId)320:
                    return "清除";

                case (ChartStringId)321:
                    return "上移";

                case (ChartStringId)322:
                    return "下移";

                case (ChartStringId)323:
                    return "自动创建系列";

                // Asks the user to click the ellipsis button. The "..." here is literal text and
                // does not mark a command that opens a window.
                case (ChartStringId)324:
                    return "点击省略符按钮...";

                case (ChartStringId)325:
                    return "(空)";

                // {0} is placed before the phrase for data filters, so a count such as 3 produces
                // that number followed by the phrase.
                case (ChartStringId)326:
                    return "{0} 数据过滤器(s)";

                // Filter text in the pipe-separated form used by Windows file dialogs: the four
                // segments pair up into two entries, image files with six extensions and all
                // files. Each pattern list separates its extensions with semicolons, and the label
                // of the second entry is in English.
                case (ChartStringId)327:
                    return "图象文件(*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png)|*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png|All files(*.*)|*.*";

                case (ChartStringId)328:
                    return "(无)";

                // Ids 329 to 349 are group and page names for the wizard, such as construction,
                // presentation, chart type, appearance, series, data, axes and legend.
                case (ChartStringId)329:
                    return "构造";

                case (ChartStringId)330:
                    return "效果";

                case (ChartStringId)331:
                    return "图表类型";

                case (ChartStringId)332:
                    return "外观";

                case (ChartStringId)333:
                    return "系列";

                case (ChartStringId)334:
                    return "数据";

                case (ChartStringId)335:
                    return "图表";

                case (ChartStringId)336:
                    return "图表";

                case (ChartStringId)337:
                    return "轴";

                case (ChartStringId)338:
                    return "近";

                case (ChartStringId)339:
                    return "远";

                case (ChartStringId)340:
                    return "零";

                case (ChartStringId)341:
                    return "窗格";

                case (ChartStringId)342:
                    return "批注";

                case (ChartStringId)343:
                    return "系列视图";

                case (ChartStringId)344:
                    return "点标记";

                case (ChartStringId)345:
                    return "图表标题";

                case (ChartStringId)346:
                    return "图例";

                case (ChartStringId)347:
                    return "级联点";

                case (ChartStringId)348:
                    return "级联绑定";

                case (ChartStringId)349:
                    return "数据透视表网格数据源";

                // Ids 350 to 362 are the full-sentence descriptions shown with wizard pages. Text
                // in square brackets, as at id 353, names a tab inside the page.
                case (ChartStringId)350:
                    return "选择您需要使用的图表类型。如果要按图表分组过滤图表类型，请选择下拉列表中的选项。";

                case (ChartStringId)351:
                    return "为颜色系列或者它们的数据点选择调色板。同时选择基于当前调色板的图表外观的指定风格。";

                case (ChartStringId)352:
                    return "创建需要在图表显示的级联，并自定义它们的主要属性。";

                case (ChartStringId)353:
                    return "使用[级联点]标签页来手动输入数据点。或者使用其他标签页来绑定数据源到每个级联或从数据源到自动创建级联。";

                case (ChartStringId)354:
                    return "自定义图表属性。";

                case (ChartStringId)355:
                    return "定制图表属性。";

                case (ChartStringId)356:
                    return "自定义图表的X、Y轴。注意图表预览时你可选定需要修改的轴。";

                case (ChartStringId)357:
                    return "自定义图表窗格。注意图表预览时你可选定需要修改的窗格。";

                case (ChartStringId)358:
                    return "创建和定制批注固定到一个图表，窗格或系列点。请注意，您可以选择通过单击图表中的批注预览。";

                case (ChartStringId)359:
                    return "自定义选中级联的级联视图属性。注意图表预览时你可选定需要修改的轴。";

                case (ChartStringId)360:
                    return "自定义选中级联的点标签属性。注意图表预览时你可选定需要修改的轴。";

                case (ChartStringId)361:
                    return "在图表中添加增加图表标题。";

                case (ChartStringId)362:
                    return "定制图例属性。";

                case (ChartStringId)363:
                    return "制表向导";

                // Ids 364 to 419 name fill patterns: simple line and cross patterns first, then a
                // run of percentage densities, then named patterns such as diagonals, dashes,
                // waves, weave, checkerboards and diamonds.
                case (ChartStringId)364:
                    return "最小";

                case (ChartStringId)365:
                    return "水平";

                case (ChartStringId)366:
                    return "垂直";

                case (ChartStringId)367:
                    return "斜线";

                case (ChartStringId)368:
                    return "反斜线";

                case (ChartStringId)369:
                    return "最大";

                case (ChartStringId)370:
                    return "交叉";

                case (ChartStringId)371:
                    return "大网格";

                case (ChartStringId)372:
                    return "对角交叉";

                // These percentages, ids 373 to 384, are literal labels. The percent sign only
                // takes on a formatting meaning inside a format item such as {0:P}, so it is shown
                // as typed.
                case (ChartStringId)373:
                    return "5%";

                case (ChartStringId)374:
                    return "10%";

                case (ChartStringId)375:
                    return "20%";

                case (ChartStringId)376:
                    return "25%";

                case (ChartStringId)377:
                    return "30%";

                case (ChartStringId)378:
                    return "40%";

                case (ChartStringId)379:
                    return "50%";

                case (ChartStringId)380:
                    return "60%";

                case (ChartStringId)381:
                    return "70%";

                case (ChartStringId)382:
                    return "75%";

                case (ChartStringId)383:
                    return "80%";

                case (ChartStringId)384:
                    return "90%";

                case (ChartStringId)385:
                    return "浅色向下对角线";

                case (ChartStringId)386:
                    return "浅色向上对角线";

                case (ChartStringId)387:
                    return "深色向下对角线";

                case (ChartStringId)388:
                    return "深色向上对角线";

                case (ChartStringId)389:
                    return "宽向下对角线";

                case (ChartStringId)390:
                    return "宽向上对角线";

                case (ChartStringId)391:
                    return "浅色垂直";

                case (ChartStringId)392:
                    return "浅色水平";

                case (ChartStringId)393:
                    return "窄垂直";

                case (ChartStringId)394:
                    return "窄水平";

                case (ChartStringId)395:
                    return "深色垂直";

                case (ChartStringId)396:
                    return "深色水平";

                case (ChartStringId)397:
                    return "下对角虚线";

                case (ChartStringId)398:
                    return "上对角虚线";

                case (ChartStringId)399:
                    return "水平虚线";

                case (ChartStringId)400:
                    return "垂直虚线";

                case (ChartStringId)401:
                    return "小屑";

                case (ChartStringId)402:
                    return "大屑";

                case (ChartStringId)403:
                    return "锯齿形";

                case (ChartStringId)404:
                    return "波形";

                case (ChartStringId)405:
                    return "对角块";

                case (ChartStringId)406:
                    return "水平块";

                case (ChartStringId)407:
                    return "编织";

                case (ChartStringId)408:
                    return "格子花";

                case (ChartStringId)409:
                    return "草皮";

                case (ChartStringId)410:
                    return "点状网格";

                case (ChartStringId)411:
                    return "点状菱形";

                case (ChartStringId)412:
                    return "瓦";

                case (ChartStringId)413:
                    return "格子";

                case (ChartStringId)414:
                    return "半球";

                case (ChartStringId)415:
                    return "小网格";

                case (ChartStringId)416:
                    return "小跳棋盘";

                case (ChartStringId)417:
                    return "大跳棋盘";

                case (ChartStringId)418:
                    return "轮廓菱形";

                case (ChartStringId)419:
                    return "实心菱形";

                case (ChartStringId)420:
                    return "(无)";

                // Ids 421 to 425 name five horizontal positions from the left column to the right
                // column. The same words come back later in a different order at ids 487 to 491.
                case (ChartStringId)421:
                    return "左列";

                case (ChartStringId)422:
                    return "左";

                case (ChartStringId)423:
                    return "中间";

                case (ChartStringId)424:
                    return "右";

                case (ChartStringId)425:
                    return "右列";

                // Ids 426 to 439 name gradient directions: four straight ones, four
                // corner-to-corner ones and six that run to or from the centre.
                case (ChartStringId)426:
                    return "从上到下";

                case (ChartStringId)427:
                    return "自下而上";

                case (ChartStringId)428:
                    return "从左向右";

                case (ChartStringId)429:
                    return "从右至左";

                case (ChartStringId)430:
                    return "左上角到右下角";

                case (ChartStringId)431:
                    return "右下角到左上角";

                case (ChartStringId)432:
                    return "右上角到左下角";

                case (ChartStringId)433:
                    return "左下角到右上角";

                case (ChartStringId)434:
                    return "到中心";

                case (ChartStringId)435:
                    return "从中心";

                case (ChartStringId)436:
                    return "到中心水平";

                case (ChartStringId)437:
                    return "从中心水平";

                case (ChartStringId)438:
                    return "到中心垂直";

                case (ChartStringId)439:
                    return "从中心垂直";

                // Ids 440 to 446 are value level names: value, value 1, value 2, and then the four
                // price levels low, high, open and close.
                case (ChartStringId)440:
                    return "值";

                case (ChartStringId)441:
                    return "值1";

                case (ChartStringId)442:
                    return "值2";

                case (ChartStringId)443:
                    return "低";

                case (ChartStringId)444:
                    return "高";

                case (ChartStringId)445:
                    return "打开";

                case (ChartStringId)446:
                    return "关闭";

                // Ids 447 to 455 name date-time units in order from year down to millisecond, nine
                // in all.
                case (ChartStringId)447:
                    return "年";

                case (ChartStringId)448:
                    return "季度";

                case (ChartStringId)449:
                    return "月";

                case (ChartStringId)450:
                    return "周";

                case (ChartStringId)451:
                    return "天";

                case (ChartStringId)452:
                    return "时";

                case (ChartStringId)453:
                    return "分";

                case (ChartStringId)454:
                    return "秒";

                case (ChartStringId)455:
                    return "毫秒";

                // Ids 456 to 462 are overlap mode names for labels. Ids 461 and 462 repeat the
                // texts of 456 and 458.
                case (ChartStringId)456:
                    return "无";

                case (ChartStringId)457:
                    return "默认";

                case (ChartStringId)458:
                    return "隐藏重叠";

                case (ChartStringId)459:
                    return "四周对齐";

                case (ChartStringId)460:
                    return "全部对齐";

                case (ChartStringId)461:
                    return "无";

                case (ChartStringId)462:
                    return "隐藏重叠";

                case (ChartStringId)463:
                    return "制表向导";

                case (ChartStringId)464:
                    return "指定的文件不是正确的图片文件，请选择另一个";

                case (ChartStringId)465:
                    return "近的";

                case (ChartStringId)466:
                    return "远的";

                case (ChartStringId)467:
                    return "手动";

                case (ChartStringId)468:
                    return "自动：平均";

                case (ChartStringId)469:
                    return "自动：积分";

                case (ChartStringId)470:
                    return "凹凸不平";

                case (ChartStringId)471:
                    return "直的";

                case (ChartStringId)472:
                    return "波浪形";

                case (ChartStringId)473:
                    return "上";

                case (ChartStringId)474:
                    return "居中";

                case (ChartStringId)475:
                    return "内部上方";

                case (ChartStringId)476:
                    return "内部下方";

                case (ChartStringId)477:
                    return "内部";

                case (ChartStringId)478:
                    return "外部";

                case (ChartStringId)479:
                    return "径向";

                case (ChartStringId)480:
                    return "正切";

                case (ChartStringId)481:
                    return "2列";

                case (ChartStringId)482:
                    return "值";

                case (ChartStringId)483:
                    return "重量";

                case (ChartStringId)484:
                    return "值和重量";

                case (ChartStringId)485:
                    return "居中";

                case (ChartStringId)486:
                    return "外部";

                case (ChartStringId)487:
                    return "居中";

                case (ChartStringId)488:
                    return "左";

                case (ChartStringId)489:
                    return "左列";

                case (ChartStringId)490:
                    return "右";

                case (ChartStringId)491:
                    return "右列";

                case (ChartStringId)492:
                    return "水平";

                case (ChartStringId)493:
                    return "从上到下";

                case (ChartStringId)494:
                    return "从下到上";

                case (ChartStringId)495:
                    return "框";

                case (ChartStringId)496:
                    return "圆柱面";

                case (ChartStringId)497:
                    return "圆锥形";

                case (ChartStringId)498:
                    return "棱锥形";

                // The words true and false stay in English in parentheses, so a single caption
                // pairs the zoom or scroll action with the state it sets.
                case (ChartStringId)499:
                    return "启用滚动(true)";

                case (ChartStringId)500:
                    return "启用滚动(false)";

                case (ChartStringId)501:
                    return "启用缩放(true)";

                case (ChartStringId)502:
                    return "启用缩放(false)";

                case (ChartStringId)503:
                    return "矩形";

                case (ChartStringId)504:
                    return "圆角矩形";

                case (ChartStringId)505:
                    return "椭圆形";

                case (ChartStringId)506:
                    return "箭头";

                case (ChartStringId)507:
                    return "线形";

                case (ChartStringId)508:
                    return "无";

                case (ChartStringId)509:
                    return "锯齿状的箭头";

                case (ChartStringId)510:
                    return "尾部";

                case (ChartStringId)511:
                    return "居中";

                case (ChartStringId)512:
                    return "近";

                case (ChartStringId)513:
                    return "远";

                case (ChartStringId)514:
                    return "自动大小";

                case (ChartStringId)515:
                    return "伸展";

                case (ChartStringId)516:
                    return "并列";

                case (ChartStringId)517:
                    return "缩放";

                case (ChartStringId)518:
                    return "左上";

                case (ChartStringId)519:
                    return "左下";

                case (ChartStringId)520:
                    return "右上";

                case (ChartStringId)521:
                    return "右下";

                case (ChartStringId)522:
                    return "空闲";

                case (ChartStringId)523:
                    return "有关";

                case (ChartStringId)524:
                    return "图表";

                case (ChartStringId)525:
                    return "窗格";

                case (ChartStringId)526:
                    return "级联点";

                case (ChartStringId)527:
                    return "未定义";

                case (ChartStringId)528:
                    return "默认";

                // Ids 529 to 594 name the series view types: bar kinds, pie and doughnut, point
                // and bubble, line and spline, area kinds, range, financial, Gantt, the 3D
                // versions, radar and polar views, and then the regression, trend, Fibonacci and
                // moving-average indicators.
                case (ChartStringId)529:
                    return "柱状";

                case (ChartStringId)530:
                    return "柱状堆叠";

                case (ChartStringId)531:
                    return "百分之百柱状堆叠";

                case (ChartStringId)532:
                    return "并排堆叠柱形图";

                case (ChartStringId)533:
                    return "100%并排堆叠柱形图";

                case (ChartStringId)534:
                    return "饼状";

                case (ChartStringId)535:
                    return "圆锥图";

                case (ChartStringId)536:
                    return "圆环图";

                case (ChartStringId)537:
                    return "点状";

                case (ChartStringId)538:
                    return "泡泡图";

                case (ChartStringId)539:
                    return "线形";

                case (ChartStringId)540:
                    return "堆积折线图";

                case (ChartStringId)541:
                    return "百分比堆积折线图";

                case (ChartStringId)542:
                    return "阶越线形";

                case (ChartStringId)543:
                    return "样条";

                case (ChartStringId)544:
                    return "散点图";

                case (ChartStringId)545:
                    return "3D样条";

                case (ChartStringId)546:
                    return "面积";

                case (ChartStringId)547:
                    return "分段区域图";

                case (ChartStringId)548:
                    return "样条区域图";

                case (ChartStringId)549:
                    return "面积堆叠";

                case (ChartStringId)550:
                    return "叠加样条区域图";

                case (ChartStringId)551:
                    return "百分之百面积堆叠";

                case (ChartStringId)552:
                    return "100%叠加样条区域图";

                case (ChartStringId)553:
                    return "范围区域图";

                case (ChartStringId)554:
                    return "3D范围区域图";

                case (ChartStringId)555:
                    return "3D 样条区域图";

                case (ChartStringId)556:
                    return "3D 叠加样条区域图";

                case (ChartStringId)557:
                    return "100% 3D 叠加样条区域图";

                case (ChartStringId)558:
                    return "股指";

                case (ChartStringId)559:
                    return "蜡烛线";

                case (ChartStringId)560:
                    return "并排范围柱状";

                case (ChartStringId)561:
                    return "范围柱状";

                case (ChartStringId)562:
                    return "并排甘特";

                case (ChartStringId)563:
                    return "甘特";

                case (ChartStringId)564:
                    return "3D 柱状图";

                case (ChartStringId)565:
                    return "3D 层叠柱状图";

                case (ChartStringId)566:
                    return "3D 100%层叠柱状图";

                case (ChartStringId)567:
                    return "曼哈顿柱状";

                case (ChartStringId)568:
                    return "3D 并排层叠柱状图";

                case (ChartStringId)569:
                    return "3D 100%并排层叠柱状图";

                case (ChartStringId)570:
                    return "3维饼状";

                case (ChartStringId)571:
                    return "3D 圆环图";

                case (ChartStringId)572:
                    return "3D 圆锥图";

                case (ChartStringId)573:
                    return "3维线形";

                case (ChartStringId)574:
                    return "3D堆积折线图";

                case (ChartStringId)575:
                    return "百分比3D堆积折线图";

                case (ChartStringId)576:
                    return "3维阶越线形";

                case (ChartStringId)577:
                    return "3维面积";

                case (ChartStringId)578:
                    return "3维面积堆叠";

                case (ChartStringId)579:
                    return "百分之百3维面积堆叠";

                case (ChartStringId)580:
                    return "3D分段区域图";

                case (ChartStringId)581:
                    return "雷达点状";

                case (ChartStringId)582:
                    return "雷达线形";

                case (ChartStringId)583:
                    return "雷达面积";

                case (ChartStringId)584:
                    return "极地点状";

                case (ChartStringId)585:
                    return "极地线形";

                case (ChartStringId)586:
                    return "极地面积";

                case (ChartStringId)587:
                    return "敏捷曲线";

                case (ChartStringId)588:
                    return "回归线";

                case (ChartStringId)589:
                    return "趋势线";

                case (ChartStringId)590:
                    return "Fibonacci指示器";

                case (ChartStringId)591:
                    return "简单移动平均";

                case (ChartStringId)592:
                    return "指数平滑移动平均";

                case (ChartStringId)593:
                    return "加权移动平均值";

                case (ChartStringId)594:
                    return "三角形移动平均";

                // Ids 595 to 617 are palette names. The run from 596 to 606 and the run from 607
                // to 616 share most of their texts, and ids 615 and 617 are returned in English.
                case (ChartStringId)595:
                    return "默认值";

                case (ChartStringId)596:
                    return "颜色";

                case (ChartStringId)597:
                    return "颜料";

                case (ChartStringId)598:
                    return "困惑";

                case (ChartStringId)599:
                    return "赤褐色饼图";

                case (ChartStringId)600:
                    return "北极光";

                case (ChartStringId)601:
                    return "可变式";

                case (ChartStringId)602:
                    return "树状";

                case (ChartStringId)603:
                    return "明亮";

                case (ChartStringId)604:
                    return "灰色";

                case (ChartStringId)605:
                    return "棕黑";

                case (ChartStringId)606:
                    return "平面暗色";

                case (ChartStringId)607:
                    return "颜色";

                case (ChartStringId)608:
                    return "颜料";

                case (ChartStringId)609:
                    return "困惑";

                case (ChartStringId)610:
                    return "赤褐色饼图";

                case (ChartStringId)611:
                    return "北极光";

                case (ChartStringId)612:
                    return "可变式";

                case (ChartStringId)613:
                    return "树状";

                case (ChartStringId)614:
                    return "混合型";

                case (ChartStringId)615:
                    return "Office";

                case (ChartStringId)616:
                    return "黑白";

                case (ChartStringId)617:
                    return "Grayscale";

                case (ChartStringId)618:
                    // Ids 618 to 636 are further appearance names, returned as short Chinese
                    // words.
                    return "顶点";

                case (ChartStringId)619:
                    return "方位";

                case (ChartStringId)620:
                    return "公民的";

                case (ChartStringId)621:
                    return "会流";

                case (ChartStringId)622:
                    return "公平";

                case (ChartStringId)623:
                    return "流程";

                case (ChartStringId)624:
                    return "铸造";

                case (ChartStringId)625:
                    return "中线";

                case (ChartStringId)626:
                    return "地铁";

                case (ChartStringId)627:
                    return "模块";

                case (ChartStringId)628:
                    return "充足";

                case (ChartStringId)629:
                    return "凸窗";

                case (ChartStringId)630:
                    return "原点";

                case (ChartStringId)631:
                    return "纸张";

                case (ChartStringId)632:
                    return "至点";

                case (ChartStringId)633:
                    return "技术";

                case (ChartStringId)634:
                    return "旅行";

                case (ChartStringId)635:
                    return "城市";

                case (ChartStringId)636:
                    return "活力";

                case (ChartStringId)637:
                    return "默认值";

                case (ChartStringId)638:
                    return "最小";

                case (ChartStringId)639:
                    return "最大";

                case (ChartStringId)640:
                    return "(不兼容)";

                case (ChartStringId)641:
                    return "(不可见)";

                case (ChartStringId)642:
                    return "这个系列是不兼容的。";

                case (ChartStringId)643:
                    return "通过 {0} 和 \"{1}\"";

                case (ChartStringId)644:
                    return "X主轴";

                case (ChartStringId)645:
                    return "Y主轴";

                case (ChartStringId)646:
                    return "非法操作";

                case (ChartStringId)647:
                    return "主轴不能删除。如果需要隐藏它，可将其可见属性设置为假。";

                case (ChartStringId)648:
                    return "默认的窗格不能删除";

                // Ids 649 to 651 describe three print sizing choices. Each puts its explanation in
                // parentheses after the name: no change of size, stretch to the page, or zoom to
                // fit while keeping proportions.
                case (ChartStringId)649:
                    return "无 (以显示在对话框上的尺寸打印图表)";

                case (ChartStringId)650:
                    return "伸缩 (拉伸或收缩图表使尺寸符合打印页面)";

                case (ChartStringId)651:
                    return "缩放 (按比例调整图表使尺寸最适合打印页面)";

                case (ChartStringId)652:
                    return "所有颜色";

                // {0} comes after the word for colour, so a number such as 2 gives colour followed
                // by 2, which keeps the entries apart inside a palette list.
                case (ChartStringId)653:
                    return "颜色 {0}";

                case (ChartStringId)654:
                    return "默认窗格";

                // Only the number is a format item. The fixed prefix in front of it is returned
                // unchanged and {0} goes straight after it with no separator.
                case (ChartStringId)655:
                    return "四分之{0}";

                case (ChartStringId)656:
                    return "其他";

                case (ChartStringId)657:
                    return "已分解";

                case (ChartStringId)658:
                    // Ids 658 to 660 name the three scale types: qualitative, numerical and
                    // date-time.
                    return "定性";

                case (ChartStringId)659:
                    return "数字";

                case (ChartStringId)660:
                    return "日期时间";

                // Ids 661 to 665 name the summary functions minimum, maximum, sum, average and
                // count. Ids 666 to 669 that follow are labels for argument, summary, visible and
                // pane.
                case (ChartStringId)661:
                    return "最小";

                case (ChartStringId)662:
                    return "最大";

                case (ChartStringId)663:
                    return "总计";

                case (ChartStringId)664:
                    return "平均";

                case (ChartStringId)665:
                    return "计数";

                case (ChartStringId)666:
                    return "参数";

                case (ChartStringId)667:
                    return "汇总";

                case (ChartStringId)668:
                    return "可见";

                case (ChartStringId)669:
                    return "窗格";

                case (ChartStringId)670:
                    return "Fibonacci弧形";

                case (ChartStringId)671:
                    return "Fibonacci扇形";

                case (ChartStringId)672:
                    return "Fibonacci逆程";

                case (ChartStringId)673:
                    return "图表定位点";

                case (ChartStringId)674:
                    return "窗格定位点";

                case (ChartStringId)675:
                    return "级联点定位点";

                case (ChartStringId)676:
                    return "空闲位置";

                case (ChartStringId)677:
                    return "相对位置";

                case (ChartStringId)678:
                    return "文本批注";

                case (ChartStringId)679:
                    return "图像批注";

                case (ChartStringId)680:
                    return "没有级联在图表集合，至少有一个系列点系列。";

                case (ChartStringId)681:
                    return "没有窗格，锚，因为图表的图表类型不支持窗格。";

                case (ChartStringId)682:
                    return "增加图表大小";

                case (ChartStringId)683:
                    return "图表控件";

                case (ChartStringId)684:
                    return "节假日";

                case (ChartStringId)685:
                    return "精确的工作日";

                case (ChartStringId)686:
                    return "节假日";

                case (ChartStringId)687:
                    return "工作日";

                // Another dialog filter, made of eight pipe-separated segments that pair into four
                // entries: three named holiday or text file kinds with their extensions, and then
                // all files.
                case (ChartStringId)688:
                    return "DevExpress Scheduler holidays files (*.xml)|*.xml|Microsoft Office Outlook holidays files (*.hol)|*.hol|Text files (*.txt)|*.txt|All files (*.*)|*.*";

                case (ChartStringId)689:
                    return "全部的工作日";

                // Two items around the word for chart: {0} goes before it and {1} after it. Ids
                // 691 and 692 each take a single item, after the word for show and before the word
                // for series.
                case (ChartStringId)690:
                    return "{0}图表{1}";

                case (ChartStringId)691:
                    return "显示{0}";

                case (ChartStringId)692:
                    return "{0}级联";

                // Reached only by values outside 0 to 692, because every value in that span has
                // its own case. Such ids get whatever the inherited ChartResLocalizer lookup
                // returns, so this class never has to list texts it does not translate.
                default:
                    return base.GetLocalizedString(id);
            }
        }

        /// <summary>
        /// Overrides the language name reported by the localizer. The value is the same fixed
        /// literal each time and does not depend on the thread culture or on any setting.
        /// </summary>
        public override string Language
        {
            // Returns the name for Simplified Chinese, written in Chinese, to match the texts that
            // GetLocalizedString hands out.
            get
            {
                return "简体中文";
            }
        }
    }
}
