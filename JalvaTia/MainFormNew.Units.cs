/*
 * Switches unit labels between metric and imperial according to the text of barBIUnit.Caption, and
 * lets a click on a list row switch the selected model. GetImperialOrMetric walks the grid
 * columns, the vertical grid rows, the layout items, the main-parameter list and the chart axis
 * titles, and relies on UnitTrans to rewrite unit suffixes in place.
 */
using System;
using System.Windows.Forms;
using Chinese;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid.Rows;

namespace JalvaTia
{
    public partial class MainFormNew : XtraForm
    {
        #region 事件方法


        /// <summary>
        /// 切换机型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvList_RowClick(object sender, RowClickEventArgs e)
        {
            
            // Negative row handles are ignored.
            if (e.RowHandle > -1)
            {
                object row = this.gvList.GetRow(e.RowHandle);
                if (row != null)
                {
                    // The cast assumes gvList shows CytefenCapability rows, the type
                    // CalcCytefenTechnicalParam binds to bsList.
                    cbeModel.Text = ((CytefenCapability)row).Model;//编辑器控件的变化会触发相应的功能
                }
            }
        }

        /// <summary>
        /// 切换英制公制单位显示
        /// </summary>
        private void GetImperialOrMetric()
        {
            lciRequire.Text = (this.barBIUnit.Caption == "单位：英制") ? "(BTU/H)" : "(kW)";
            foreach (GridColumn g2 in this.gvList.Columns)
            {
                g2.Caption = UnitTrans(g2.Caption);
            }
            // The vertical grid is rebound before its row captions are translated, so the rebuilt
            // rows get the current units.
            vGridCalculateBind();

            foreach (BaseRow baseRow in this.vGridCalculate.Rows)
            {
                EditorRow editorRow = baseRow as EditorRow;
                if (editorRow != null)
                {
                    editorRow.Properties.Caption = UnitTrans(editorRow.Properties.Caption);
                }
            }
            

            foreach (BaseLayoutItem baseItem in layoutControlGroup4.Items)
            {
                LayoutControlItem layoutItem = baseItem as LayoutControlItem;
                if (layoutItem != null)
                {
                    if (this.barBIUnit.Caption == "单位：英制")
                    {
                        // Each replacement does nothing once the text is already in the target
                        // unit, so running the switch twice leaves the labels unchanged.
                        layoutItem.Text = layoutItem.Text.Replace("(℃)", "(℉)");
                        layoutItem.Text = layoutItem.Text.Replace("(bar)", "(psi)");
                    }
                    else if (this.barBIUnit.Caption == "单位：公制")
                    {
                        layoutItem.Text = layoutItem.Text.Replace("(℉)", "(℃)");
                        layoutItem.Text = layoutItem.Text.Replace("(psi)", "(bar)");
                    }
                }

            }


            if (lstMainParam != null)
            {
                // The index is saved because rebinding the combo box resets its selection.
                int index = cbeMainParam.SelectedIndex;
                foreach (CodeInfo ci in this.lstMainParam)
                {
                    ci.CodeName = UnitTrans(ci.CodeName);
                }
                Utils.ComBoxBind(cbeMainParam, lstMainParam);
                cbeMainParam.SelectedIndex = index;
            }


            string title1 = chartControl1.Titles[0].Text;
            string title2 = chartControl1.Titles[1].Text;
            // These titles follow Utils.IsImperialOrMetric rather than the caption text; true
            // gives ℃ here.
            chartControl1.Titles[0].Text = Utils.IsImperialOrMetric ? title1.Replace("℉", "℃") : title1.Replace("℃", "℉");
            chartControl1.Titles[1].Text = Utils.IsImperialOrMetric ? title2.Replace("℉", "℃") : title2.Replace("℃", "℉");
        }

        /// <summary>
        /// 按当前公制/英制单位转换标题中的单位
        /// </summary>
        /// <param name="caption">标题</param>
        /// <returns>转换后的标题</returns>
        private string UnitTrans(string caption)
        {
            // The first keyword that matches decides the single replacement made, for example
            // "制冷量(kW)" becomes "制冷量(BTU/h)" in imperial. Captions with no keyword, or a caption
            // text that is neither unit, come back unchanged.
            if (this.barBIUnit.Caption == "单位：英制")
            {
                if (caption.IndexOf("制冷量") >= 0 || caption.IndexOf("制热量") >= 0 || caption.IndexOf("放热") >= 0)
                {
                    caption = caption.Replace("(kW)", "(BTU/h)");
                }
                else if (caption.IndexOf("输入功率") >= 0)
                {
                    caption = caption.Replace("(kW)", "(W)");
                }
                else if (caption.IndexOf("COP") >= 0)
                {
                    caption = caption.Replace("COP(kW/kW)", "EER((BTU/h)/W)");
                }
                else if (caption.IndexOf("质量流量") >= 0)
                {
                    caption = caption.Replace("(kg/h)", "(lb/h)");
                }
            }
            else if (this.barBIUnit.Caption == "单位：公制")
            {
                if (caption.IndexOf("制冷量") >= 0 || caption.IndexOf("制热量") >= 0 || caption.IndexOf("放热") >= 0)
                {
                    caption = caption.Replace("(BTU/h)", "(kW)");
                }
                else if (caption.IndexOf("输入功率") >= 0)
                {
                    caption = caption.Replace("(W)", "(kW)");
                }
                else if (caption.IndexOf("EER") >= 0)
                {
                    // The metric branch looks for EER where the imperial branch looks for COP, so
                    // each direction undoes the other.
                    caption = caption.Replace("EER((BTU/h)/W)", "COP(kW/kW)");
                }
                else if (caption.IndexOf("质量流量") >= 0)
                {
                    caption = caption.Replace("(lb/h)", "(kg/h)");
                }
            }
            return caption;
        }
        #endregion



    }
}
