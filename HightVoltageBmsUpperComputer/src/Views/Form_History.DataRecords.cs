/*
 * Polls the stored CAN history for one date and decodes it in 19-frame records, giving one list
 * view row per accepted record. gethisDatarecords asks GetMessages for the frames of every driver
 * named "BMS". It keeps a running frame index across repeated fetches and waits briefly whenever
 * the cache ends partway through a record. Each accepted record becomes a hisDataRecord: every
 * field's byte layout and scaling is looked up by name in GlobalData.hisDataVariables, and the
 * filled model is then turned into a ListViewItem. Rows collect in a local buffer that
 * UpdateListViewAndProgress receives in groups, and the form's _cancellationTokenSource is polled
 * at both loop levels so the read can stop early.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime;
using System.Threading;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.Language;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_History : Form
    {
        /// <summary>
        /// Reads history rows dated currdt until the cache holds at least totalnumber whole
        /// records, decoding each record once, as soon as all its frames are present. The frame
        /// index, row counter and pending rows are all locals, so every call starts again from
        /// frame 0 and row 1. The only outside state it reads is the field layout list, the driver
        /// list and the form's _cancellationTokenSource, which must exist before the call. Each
        /// wait is a Thread.Sleep, so the calling thread stays blocked for the whole polling run.
        /// </summary>
        private void gethisDatarecords(DateTime currdt,int totalnumber)
        {
            // Every field of every record is looked up by Name in this list. The code here only
            // reads it and never changes it, so all records are decoded with the same layout.
            List<hisDataVariables> vars = GlobalData.hisDataVariables;
            // Replaced, not merged, on every fetch. After each GetMessages call it holds the whole
            // result for the date, and the frame index j is applied to that new set.
            Dictionary<int, ReWriteControlCAN.ControlCANMessage> _messages = null;

            // count is the number of frames in the latest fetch, j is the next frame index to
            // decode, and datano is the last row number shown.
            int count = 0;
            // Because this starts at 0, the first fetch always happens when totalnumber is
            // positive. With totalnumber 0 or less the loop never runs, nothing is fetched and the
            // list view is not touched.
            int stepno = 0;
            // j keeps its value from one fetch to the next. That is what lets decoding resume
            // after a wait instead of starting over from frame 0.
            int j = 0;
            // Counts only accepted records, so it can fall behind j / 19 when blocks are rejected.
            // For example, if the third block fails its check, the fourth block is shown as row 3.
            int datano = 0;
            // Used only to number the fetch passes in the test log.
            int runcnt = 0;
            // Number of rows collected before one list view update.
            int batchsize = 10;
            // Holds rows that have not yet reached the list view. It is created once per call and
            // reused after each batch is handed over.
            List<ListViewItem> listViewItems = new List<ListViewItem>();
            // The trailing "##" is passed as is to GetMessages together with the date.
            string CANID = "184580##";

            // Both catch clauses below end the method. A failure while decoding one record
            // therefore stops the whole read rather than skipping that record.
            try
            {
                // The condition is tested only after a whole fetch has been decoded. If one fetch
                // already holds totalnumber records, for example 380 frames with totalnumber 20,
                // the inner loop still decodes all 20 before this test ends the loop.
                while(stepno< totalnumber)
                {
                    // Breaking here, rather than returning, still lets the final partial batch
                    // below be added to the list view.
                    if (_cancellationTokenSource.IsCancellationRequested) break;//取消任务直接退出

                    #region 获取数据

                    // The filter is evaluated again on every pass and uses an exact,
                    // case-sensitive match. A driver named "bms" would not be queried.
                    List<Drivers> driversListFilter = GlobalData.DriverRoot.DriverList.Where(d=>d.Name=="BMS").ToList();

                    // Every driver named "BMS" is queried, but _messages keeps only the last
                    // result. If no such driver exists, _messages stays null, and the Count read
                    // below throws. The general catch then logs it.
                    driversListFilter.ForEach(d =>
                    {
                        // The same address type is passed for every matching driver, so only the
                        // driver differs between calls in one pass.
                        CanType canType = CanType.BmsAddress;
                        // Each call gets the same CAN id pattern and the same date. What changes
                        // between passes is only what the cache holds at that moment.
                        _messages = this.GetMessages(d, CANID, currdt, canType);
                    });

                    #endregion

                    // count is the size of the whole result, not the number of newly arrived
                    // frames. Frames below j were handled in an earlier pass and are not read
                    // again.
                    count = _messages.Count;

                    // Each stored record is 19 frames. stepno is how many whole records the cache
                    // currently holds, for example 190 frames give 10. The outer loop ends once
                    // that reaches totalnumber. If the cache never grows that far, only
                    // cancellation or an exception ends it.
                    stepno = count / 19;  //缓存中的记录步进是19条

                    // Incremented before logging, so the first pass is logged as pass 1.
                    runcnt++;
                    // Writes the pass number, the frame count of this fetch and the whole-record
                    // count derived from it. For example, pass 3 with 95 frames logs a step of 5.
                    LogConfig.WriteTestLog("第" + runcnt.ToString() + "次获取到" + count.ToString() + "记录折合步进是" + stepno.ToString());

                    // Runs while at least one frame exists at or after j. The partial-record test
                    // inside decides whether a full record can be read yet.
                    while (j < count)
                    {
                        //取消任务直接退出
                        if (_cancellationTokenSource.IsCancellationRequested)
                        {
                            // Cancellation inside the inner loop returns at once. Rows still
                            // waiting in listViewItems are not flushed, unlike the break at the
                            // top of the outer loop.
                            return;
                        }

                        // A record starting at j is decoded only once count reaches j + 19.
                        // Otherwise the code waits 100 ms and leaves the inner loop so the outer
                        // loop can fetch again. j is not reset, so decoding resumes at the same
                        // frame index. This relies on the fetched messages being keyed 0..count-1
                        // and on earlier keys keeping their frames between fetches.
                        if ((j+19)>count)
                        {
                            // The sleep is skipped once cancellation is requested, so a cancelled
                            // read does not wait another 100 ms before it reaches the next check.
                            if (!_cancellationTokenSource.IsCancellationRequested)
                            {
                                // This is the only pause in the polling, and it gives the cache
                                // time to grow before the next fetch. Thread.Sleep holds the
                                // calling thread for the whole wait.
                                Thread.Sleep(100);
                            }
                            // Leaves only the inner loop. The outer loop then checks stepno
                            // against totalnumber and checks for cancellation before fetching
                            // again.
                            break;
                        }

                        // The dictionary is indexed directly by frame number. If any key from j to
                        // j + 18 is absent, the indexer throws KeyNotFoundException and the
                        // general catch ends the read.
                        byte[] temparray = _messages[j].Data;
                        byte[] temparray1 = _messages[j + 1].Data;
                        byte[] temparray2 = _messages[j + 2].Data;
                        byte[] temparray3 = _messages[j + 3].Data;
                        byte[] temparray4 = _messages[j + 4].Data;
                        byte[] temparray5 = _messages[j + 5].Data;
                        byte[] temparray6 = _messages[j + 6].Data;
                        byte[] temparray7 = _messages[j + 7].Data;
                        byte[] temparray8 = _messages[j + 8].Data; 
                        byte[] temparray9 = _messages[j + 9].Data;
                        byte[] temparray10 = _messages[j + 10].Data;
                        byte[] temparray11 = _messages[j + 11].Data;
                        byte[] temparray12 = _messages[j + 12].Data;
                        byte[] temparray13 = _messages[j + 13].Data;
                        byte[] temparray14 = _messages[j + 14].Data;
                        byte[] temparray15 = _messages[j + 15].Data;
                        byte[] temparray16 = _messages[j + 16].Data;
                        byte[] temparray17 = _messages[j + 17].Data;
                        // All 19 frames are fetched from the dictionary before any validation. A
                        // key missing anywhere in the block therefore ends the read, even when an
                        // earlier frame would have failed the sequence check.
                        byte[] temparray18 = _messages[j + 18].Data;
                        // Frame 0 holds the timestamp. Bytes 1..6 are year offset, month, day,
                        // hour, minute and second, and byte 0 is the sequence number checked
                        // below.
                        byte[] timeArray = temparray;

                        // Each frame's position in this array equals its offset within the record.
                        // The check below compares byte 0 against exactly that value.
                        byte[][] frames =
                        {
                            temparray, temparray1, temparray2, temparray3, temparray4, temparray5, temparray6,
                            temparray7, temparray8, temparray9, temparray10, temparray11, temparray12, temparray13,
                            temparray14, temparray15, temparray16, temparray17, temparray18
                        };
                        // Starts true and is cleared by the first failing frame.
                        bool isValid = true;
                        // A record is accepted only if all 19 frames have at least 8 bytes and
                        // frame k carries k in byte 0. A record that fails is skipped without a
                        // row, but j still advances by 19, so a single misaligned frame shifts
                        // nothing. It only discards that block.
                        for (int k = 0; k < frames.Length; k++)
                        {
                            //每帧至少8字节且首字节为帧序号
                            if (frames[k].Length < 8 || frames[k][0] != k)
                            {
                                isValid = false;
                                // Stops at the first bad frame, so later frames in the same block
                                // are not examined.
                                break;
                            }
                        }

                        // All field decoding and the row counter sit inside this branch. A
                        // rejected block leaves datano and the pending rows unchanged.
                        if (isValid)
                        {
                            #region 填充模型

                            // A new model is created for every record, so no field value can carry
                            // over from the previous row.
                            hisDataRecord model = new hisDataRecord();

                            #region 时分秒反解
                            // The year byte is an offset from 2000. Month, day and the time parts
                            // are zero-padded to two digits.
                            string year = (2000 + timeArray[1]).ToString();
                            // "D2" pads to two digits. For example, 3 becomes "03", and 12 stays
                            // "12".
                            string month = timeArray[2].ToString("D2");
                            string day = timeArray[3].ToString("D2");
                            // With year byte 24, month 3 and day 5 the date text is "2024-03-05".
                            // The year needs no padding, because 2000 plus any byte value from 0
                            // to 255 always has four digits.
                            string dateparm = year + "-" + month + "-" + day;
                            model.Date = dateparm;
                            string hour = timeArray[4].ToString("D2");
                            string mins = timeArray[5].ToString("D2");
                            string secs = timeArray[6].ToString("D2");
                            // With bytes 9, 7 and 0 the time text is "09:07:00". The bytes are
                            // formatted without a range test, so a value such as 61 is shown as it
                            // is.
                            string timeparm = hour + ":" + mins + ":" + secs;
                            model.Time = timeparm;
                            #endregion
                            //1 从站号
                            object value1 = null;
                            // Each field's byte position, width, scale, offset and unit come from
                            // the configured variable list matched by Name. If a name is missing,
                            // Find returns null and the Length access throws, which ends the whole
                            // read through the general catch.
                            hisDataVariables var1 = vars.Find((x => x.Name == "SlaveNo"));
                            // Only widths 1, 2 and 4 are decoded, big-endian. For example, Length
                            // 2 with bytes 01 F4 gives 500. Any other width leaves the value null
                            // and the parse below throws.
                            if (var1.Length == 1) value1 = temparray1[var1.Startbit].ToString();
                            // The Length 1 branch stores text, and this branch stores a ulong.
                            // Both reach the scaling line as text through ToString, so the raw
                            // type does not change the result.
                            if (var1.Length == 2) value1 = (ulong)((temparray1[var1.Startbit] << 8) | temparray1[var1.Startbit + 1]);
                            // Reads four consecutive bytes of frame 1 starting at Startbit, most
                            // significant first. For example, 00 01 86 A0 gives 100000. On an
                            // 8-byte frame, Startbit can be at most 4 for this width; a larger
                            // value reads past the frame and throws.
                            if (var1.Length == 4) value1 = (ulong)(((uint)temparray1[var1.Startbit] << 24) | (temparray1[var1.Startbit + 1] << 16) | (temparray1[var1.Startbit + 2] << 8) | temparray1[var1.Startbit + 3]);
                            // The raw integer is turned back into text and parsed as float before
                            // scaling: Reso * raw + Offset. For example, raw 500, Reso 0.1 and
                            // Offset 0 give 50. Parsing uses the current culture.
                            value1 = var1.Reso * float.Parse(value1.ToString()) + var1.Offset;

                            // Only SlaveNo carries its unit in the displayed text. The other
                            // fields show the bare number.
                            model.SlaveNo = value1.ToString() + " " + var1.Unit;
                            // Each field has its own local variable, so this reset does not affect
                            // how the next field is decoded.
                            value1= null;
                            object value2 = null;
                            // SumVolt is read from frame 1 with the same width rules as SlaveNo.
                            // For example, Length 2 with bytes 0F A0 gives 4000, and Reso 0.1 with
                            // Offset 0 turns that into 400.
                            hisDataVariables var2 = vars.Find((x => x.Name == "SumVolt"));
                            // SumVolt, Curr and RemainCapacity are read from frame 1, the same
                            // frame as SlaveNo, at their own Startbit offsets.
                            if (var2.Length == 1) value2 = temparray1[var2.Startbit].ToString();
                            // Nothing checks that two names point at different bytes. If SumVolt
                            // and SlaveNo share a Startbit in frame 1, both decode the same raw
                            // value.
                            if (var2.Length == 2) value2 = (ulong)((temparray1[var2.Startbit] << 8) | temparray1[var2.Startbit + 1]);
                            if (var2.Length == 4) value2 = (ulong)(((uint)temparray1[var2.Startbit] << 24) | (temparray1[var2.Startbit + 1] << 16) | (temparray1[var2.Startbit + 2] << 8) | temparray1[var2.Startbit + 3]);
                            // Scaled as Reso * raw + Offset, the same form used for SlaveNo.
                            value2 = var2.Reso * float.Parse(value2.ToString()) + var2.Offset;

                            // The scaled number is stored in its default text form. The decimal
                            // separator therefore follows the current culture, just as float.Parse
                            // did.
                            model.SumVolt = value2.ToString();
                            value2 = null;
                            //电流
                            object value3 = null;
                            // Current uses the same lookup and the same width rules as the fields
                            // above. Only its scaling order differs.
                            hisDataVariables var3 = vars.Find((x => x.Name == "Curr"));
                            if (var3.Length == 1) value3 = temparray1[var3.Startbit].ToString();
                            // A two-byte current is unsigned at this point. Any sign comes only
                            // from the offset applied below.
                            if (var3.Length == 2) value3 = (ulong)((temparray1[var3.Startbit] << 8) | temparray1[var3.Startbit + 1]);
                            if (var3.Length == 4) value3 = (ulong)(((uint)temparray1[var3.Startbit] << 24) | (temparray1[var3.Startbit + 1] << 16) | (temparray1[var3.Startbit + 2] << 8) | temparray1[var3.Startbit + 3]);
                            // Current is decoded as (raw + Offset) * Reso, not Reso * raw +
                            // Offset. This keeps a negative offset in raw units. For example, raw
                            // 32000, Offset -32000 and Reso 0.1 give 0. Changing the order changes
                            // every current shown.
                            value3 = (float.Parse(value3.ToString()) + var3.Offset) * var3.Reso;

                            // A raw value below the offset's magnitude is shown as negative. For
                            // example, raw 31000 with Offset -32000 and Reso 0.1 gives -100.
                            model.Curr = value3.ToString();
                            value3 = null;
                            //剩余容量
                            object value4 = null;
                            // RemainCapacity is the fourth field taken from frame 1. Its byte
                            // range shares that frame with SlaveNo, SumVolt and Curr.
                            hisDataVariables var4 = vars.Find((x => x.Name == "RemainCapacity"));
                            if (var4.Length == 1) value4 = temparray1[var4.Startbit].ToString();
                            if (var4.Length == 2) value4 = (ulong)((temparray1[var4.Startbit] << 8) | temparray1[var4.Startbit + 1]);
                            if (var4.Length == 4) value4 = (ulong)(((uint)temparray1[var4.Startbit] << 24) | (temparray1[var4.Startbit + 1] << 16) | (temparray1[var4.Startbit + 2] << 8) | temparray1[var4.Startbit + 3]);
                            // Standard scaling again. For example, raw 1500, Reso 0.1 and Offset 0
                            // give 150.
                            value4 = var4.Reso * float.Parse(value4.ToString()) + var4.Offset;

                            model.RemainCapacity = value4.ToString();
                            value4 = null;
                            //SOC
                            object value5 = null;
                            // For Length 1 the byte is turned into its decimal text. For example,
                            // 0x50 becomes "80", which then parses as 80 before scaling.
                            hisDataVariables var5 = vars.Find((x => x.Name == "SOC"));
                            // SOC, SOH and DiffVolt come from frame 2.
                            if (var5.Length == 1) value5 = temparray2[var5.Startbit].ToString();
                            if (var5.Length == 2) value5 = (ulong)((temparray2[var5.Startbit] << 8) | temparray2[var5.Startbit + 1]);
                            if (var5.Length == 4) value5 = (ulong)(((uint)temparray2[var5.Startbit] << 24) | (temparray2[var5.Startbit + 1] << 16) | (temparray2[var5.Startbit + 2] << 8) | temparray2[var5.Startbit + 3]);
                            // With Reso 1 and Offset 0 the raw byte is shown unchanged. With Reso
                            // 0.5, raw 200 gives 100.
                            value5 = var5.Reso * float.Parse(value5.ToString()) + var5.Offset;

                            model.SOC = value5.ToString();
                            value5 = null;
                            //SOH
                            object value6 = null;
                            // SOH follows SOC in frame 2 and is decoded the same way.
                            hisDataVariables var6 = vars.Find((x => x.Name == "SOH"));
                            if (var6.Length == 1) value6 = temparray2[var6.Startbit].ToString();
                            if (var6.Length == 2) value6 = (ulong)((temparray2[var6.Startbit] << 8) | temparray2[var6.Startbit + 1]);
                            if (var6.Length == 4) value6 = (ulong)(((uint)temparray2[var6.Startbit] << 24) | (temparray2[var6.Startbit + 1] << 16) | (temparray2[var6.Startbit + 2] << 8) | temparray2[var6.Startbit + 3]);

                            // Apart from the spacing, this is the same Reso * raw + Offset
                            // scaling.
                            value6 = var6.Reso * float.Parse(value6.ToString()) +var6.Offset;
                            model.SOH = value6.ToString();
                            value6 = null;

                            //DiffVolt
                            object value7 = null;
                            // DiffVolt is the last field read from frame 2 at its own Startbit.
                            // MaxCellV below takes one further byte from frame 2.
                            hisDataVariables var7 = vars.Find((x => x.Name == "DiffVolt"));
                            if (var7.Length == 1) value7 = temparray2[var7.Startbit].ToString();
                            if (var7.Length == 2) value7 = (ulong)((temparray2[var7.Startbit] << 8) | temparray2[var7.Startbit + 1]);
                            if (var7.Length == 4) value7 = (ulong)(((uint)temparray2[var7.Startbit] << 24) | (temparray2[var7.Startbit + 1] << 16) | (temparray2[var7.Startbit + 2] << 8) | temparray2[var7.Startbit + 3]);
                            value7 = var7.Reso * float.Parse(value7.ToString()) + var7.Offset;

                            // Stored as the bare scaled number, without a unit.
                            model.DiffVolt = value7.ToString();
                            value7 = null;

                            //MaxCellV
                            object value8 = null;
                            // This is the only lookup in the method that is followed by a null
                            // check.
                            hisDataVariables var8 = vars.Find((x => x.Name == "MaxCellV"));
                            // When no MaxCellV entry exists, the decode is skipped. The scaling
                            // line still reads var8, so the read ends in the general catch, as it
                            // does for any other missing name.
                            if (var8 != null)
                            {
                                // The two-byte MaxCellV value straddles a frame boundary. The high
                                // byte comes from Startbit in frame 2, and the low byte is byte 1
                                // of frame 3, because byte 0 of every frame holds the sequence
                                // number. This branch ignores Startbit + 1, and only Length 2 is
                                // handled here. With any other length, value8 stays null and the
                                // next line throws.
                                if (var8.Length == 2) value8 = (ulong)((temparray2[var8.Startbit] << 8) | temparray3[1]);
                            }
                            // Unlike most fields, the offset is added before scaling: Reso * (raw
                            // + Offset). For example, raw 3300, Offset 0 and Reso 0.001 give 3.3.
                            value8 = var8.Reso * (float.Parse(value8.ToString()) + var8.Offset);

                            // For example, byte 0x0C at Startbit of frame 2 and byte 0xE4 at
                            // position 1 of frame 3 give raw 0x0CE4, which is 3300.
                            model.MaxCellV = value8.ToString();
                            value8 = null;
                            //MaxCellVBmuNo
                            object value9 = null;
                            // With Reso 1 and Offset 0 the BMU number passes through unchanged. An
                            // Offset of 1 would show a stored 0 as 1.
                            hisDataVariables var9 = vars.Find((x => x.Name == "MaxCellVBmuNo"));
                            // The BMU numbers and cell positions for the voltage extremes come
                            // from frame 3.
                            if (var9.Length == 1) value9 = temparray3[var9.Startbit].ToString();
                            // Byte 1 of frame 3 is also the low byte of MaxCellV. A field here
                            // that starts at byte 1 reads that same byte.
                            if (var9.Length == 2) value9 = (ulong)((temparray3[var9.Startbit] << 8) | temparray3[var9.Startbit + 1]);
                            if (var9.Length == 4) value9 = (ulong)(((uint)temparray3[var9.Startbit] << 24) | (temparray3[var9.Startbit + 1] << 16) | (temparray3[var9.Startbit + 2] << 8) | temparray3[var9.Startbit + 3]);
                            value9 = var9.Reso * float.Parse(value9.ToString()) + var9.Offset;

                            model.MaxCellVBmuNo = value9.ToString();

                            value9 = null;
                            //MaxCellVPos
                            object value10 = null;
                            // The position is decoded and scaled in the same way as the BMU number
                            // before it, from frame 3.
                            hisDataVariables var10 = vars.Find((x => x.Name == "MaxCellVPos"));
                            if (var10.Length == 1) value10 = temparray3[var10.Startbit].ToString();
                            if (var10.Length == 2) value10 = (ulong)((temparray3[var10.Startbit] << 8) | temparray3[var10.Startbit + 1]);
                            if (var10.Length == 4) value10 = (ulong)(((uint)temparray3[var10.Startbit] << 24) | (temparray3[var10.Startbit + 1] << 16) | (temparray3[var10.Startbit + 2] << 8) | temparray3[var10.Startbit + 3]);
                            value10 = var10.Reso * float.Parse(value10.ToString()) + var10.Offset;

                            model.MaxCellVPos = value10.ToString();
                            value10 = null;

                            //MinCellV
                            object value11 = null;
                            // MinCellV is scaled as Reso * raw + Offset, whereas MaxCellV uses
                            // Reso * (raw + Offset). The two forms agree only when Offset is 0.
                            // For example, raw 3300 with Reso 0.001 and Offset 100 gives 103.3
                            // here, but 3.4 in the MaxCellV form.
                            hisDataVariables var11 = vars.Find((x => x.Name == "MinCellV"));
                            if (var11.Length == 1) value11 = temparray3[var11.Startbit].ToString();
                            if (var11.Length == 2) value11 = (ulong)((temparray3[var11.Startbit] << 8) | temparray3[var11.Startbit + 1]);
                            if (var11.Length == 4) value11 = (ulong)(((uint)temparray3[var11.Startbit] << 24) | (temparray3[var11.Startbit + 1] << 16) | (temparray3[var11.Startbit + 2] << 8) | temparray3[var11.Startbit + 3]);
                            value11 = var11.Reso * float.Parse(value11.ToString()) + var11.Offset;

                            model.MinCellV = value11.ToString();
                            value11 = null;

                            //MinCellVBmuNo
                            object value12 = null;
                            // The BMU number and position of the minimum cell voltage complete the
                            // fields taken from frame 3.
                            hisDataVariables var12 = vars.Find((x => x.Name == "MinCellVBmuNo"));
                            if (var12.Length == 1) value12 = temparray3[var12.Startbit].ToString();
                            if (var12.Length == 2) value12 = (ulong)((temparray3[var12.Startbit] << 8) | temparray3[var12.Startbit + 1]);
                            if (var12.Length == 4) value12 = (ulong)(((uint)temparray3[var12.Startbit] << 24) | (temparray3[var12.Startbit + 1] << 16) | (temparray3[var12.Startbit + 2] << 8) | temparray3[var12.Startbit + 3]);
                            value12 = var12.Reso * float.Parse(value12.ToString()) + var12.Offset;

                            model.MinCellVBmuNo = value12.ToString();
                            value12 = null;
                            //MinCellVPos
                            object value13 = null;
                            hisDataVariables var13 = vars.Find((x => x.Name == "MinCellVPos"));
                            if (var13.Length == 1) value13 = temparray3[var13.Startbit].ToString();
                            if (var13.Length == 2) value13 = (ulong)((temparray3[var13.Startbit] << 8) | temparray3[var13.Startbit + 1]);
                            if (var13.Length == 4) value13 = (ulong)(((uint)temparray3[var13.Startbit] << 24) | (temparray3[var13.Startbit + 1] << 16) | (temparray3[var13.Startbit + 2] << 8) | temparray3[var13.Startbit + 3]);
                            value13 = var13.Reso * float.Parse(value13.ToString()) + var13.Offset;

                            // Stored as plain number text, like the other position fields.
                            model.MinCellVPos = value13.ToString();
                            value13 = null;

                            //DiffTemp
                            object value14 = null;
                            // DiffTemp uses the same standard scaling as the voltage difference in
                            // frame 2.
                            hisDataVariables var14 = vars.Find((x => x.Name == "DiffTemp"));
                            // Temperature difference and the maximum and minimum cell
                            // temperatures, with their BMU numbers and positions, come from frame
                            // 4.
                            if (var14.Length == 1) value14 = temparray4[var14.Startbit].ToString();
                            if (var14.Length == 2) value14 = (ulong)((temparray4[var14.Startbit] << 8) | temparray4[var14.Startbit + 1]);
                            if (var14.Length == 4) value14 = (ulong)(((uint)temparray4[var14.Startbit] << 24) | (temparray4[var14.Startbit + 1] << 16) | (temparray4[var14.Startbit + 2] << 8) | temparray4[var14.Startbit + 3]);
                            value14 = var14.Reso * float.Parse(value14.ToString()) + var14.Offset;

                            model.DiffTemp = value14.ToString();
                            value14 = null;

                            //MaxCellT
                            object value15 = null;
                            // A negative offset is what lets a temperature below zero appear. For
                            // example, with Reso 1 and Offset -40, raw 65 gives 25 and raw 20
                            // gives -20.
                            hisDataVariables var15 = vars.Find((x => x.Name == "MaxCellT"));
                            if (var15.Length == 1) value15 = temparray4[var15.Startbit].ToString();
                            if (var15.Length == 2) value15 = (ulong)((temparray4[var15.Startbit] << 8) | temparray4[var15.Startbit + 1]);
                            if (var15.Length == 4) value15 = (ulong)(((uint)temparray4[var15.Startbit] << 24) | (temparray4[var15.Startbit + 1] << 16) | (temparray4[var15.Startbit + 2] << 8) | temparray4[var15.Startbit + 3]);
                            value15 = var15.Reso * float.Parse(value15.ToString()) + var15.Offset;

                            model.MaxCellT = value15.ToString();
                            value15 = null;

                           //MaxCellTBmuNo
                            object value16 = null;
                            // The BMU number of the hottest cell follows the same rules as the
                            // voltage-side BMU numbers.
                            hisDataVariables var16 = vars.Find((x => x.Name == "MaxCellTBmuNo"));
                            if (var16.Length == 1) value16 = temparray4[var16.Startbit].ToString();
                            if (var16.Length == 2) value16 = (ulong)((temparray4[var16.Startbit] << 8) | temparray4[var16.Startbit + 1]);
                            if (var16.Length == 4) value16 = (ulong)(((uint)temparray4[var16.Startbit] << 24) | (temparray4[var16.Startbit + 1] << 16) | (temparray4[var16.Startbit + 2] << 8) | temparray4[var16.Startbit + 3]);
                            value16 = var16.Reso * float.Parse(value16.ToString()) + var16.Offset;

                            model.MaxCellTBmuNo = value16.ToString();
                            value16 = null;


                            //MaxCellTPos
                            object value17 = null;
                            hisDataVariables var17 = vars.Find((x => x.Name == "MaxCellTPos"));
                            if (var17.Length == 1) value17 = temparray4[var17.Startbit].ToString();
                            if (var17.Length == 2) value17 = (ulong)((temparray4[var17.Startbit] << 8) | temparray4[var17.Startbit + 1]);
                            if (var17.Length == 4) value17 = (ulong)(((uint)temparray4[var17.Startbit] << 24) | (temparray4[var17.Startbit + 1] << 16) | (temparray4[var17.Startbit + 2] << 8) | temparray4[var17.Startbit + 3]);
                            value17 = var17.Reso * float.Parse(value17.ToString()) + var17.Offset;

                            model.MaxCellTPos= value17.ToString();
                            value17 = null;

                            //MinCellT
                            object value18 = null;
                            // Each entry has its own Reso and Offset. MinCellT and MaxCellT are
                            // directly comparable only when their two entries use the same values.
                            hisDataVariables var18 = vars.Find((x => x.Name == "MinCellT"));
                            if (var18.Length == 1) value18 = temparray4[var18.Startbit].ToString();
                            if (var18.Length == 2) value18 = (ulong)((temparray4[var18.Startbit] << 8) | temparray4[var18.Startbit + 1]);
                            if (var18.Length == 4) value18 = (ulong)(((uint)temparray4[var18.Startbit] << 24) | (temparray4[var18.Startbit + 1] << 16) | (temparray4[var18.Startbit + 2] << 8) | temparray4[var18.Startbit + 3]);
                            value18 = var18.Reso * float.Parse(value18.ToString()) + var18.Offset;

                            model.MinCellT = value18.ToString();
                            value18 = null;

                            //MinCellTBmuNo
                            object value19 = null;
                            hisDataVariables var19 = vars.Find((x => x.Name == "MinCellTBmuNo"));
                            if (var19.Length == 1) value19 = temparray4[var19.Startbit].ToString();
                            if (var19.Length == 2) value19 = (ulong)((temparray4[var19.Startbit] << 8) | temparray4[var19.Startbit + 1]);
                            if (var19.Length == 4) value19 = (ulong)(((uint)temparray4[var19.Startbit] << 24) | (temparray4[var19.Startbit + 1] << 16) | (temparray4[var19.Startbit + 2] << 8) | temparray4[var19.Startbit + 3]);
                            value19 = var19.Reso * float.Parse(value19.ToString()) + var19.Offset;

                            model.MinCellTBmuNo = value19.ToString();
                            value19 = null;
                            //MinCellTPos
                            object value20 = null;
                            // Six temperature fields share frame 4. Each one's Startbit and Length
                            // must lie within that frame's bytes, or the read throws.
                            hisDataVariables var20 = vars.Find((x => x.Name == "MinCellTPos"));
                            if (var20.Length == 1) value20 = temparray4[var20.Startbit].ToString();
                            if (var20.Length == 2) value20 = (ulong)((temparray4[var20.Startbit] << 8) | temparray4[var20.Startbit + 1]);
                            if (var20.Length == 4) value20 = (ulong)(((uint)temparray4[var20.Startbit] << 24) | (temparray4[var20.Startbit + 1] << 16) | (temparray4[var20.Startbit + 2] << 8) | temparray4[var20.Startbit + 3]);
                            value20 = var20.Reso * float.Parse(value20.ToString()) + var20.Offset;

                            model.MinCellTPos = value20.ToString();
                            value20 = null;

                            //BMSSouthConnectorTemp
                            object value21 = null;
                            // For frame 5, the lookup names of the two connector temperatures
                            // match the model property names exactly.
                            hisDataVariables var21 = vars.Find((x => x.Name == "BMSSouthConnectorTemp"));
                            // Connector and board temperatures come from frame 5.
                            if (var21.Length == 1) value21 = temparray5[var21.Startbit].ToString();
                            if (var21.Length == 2) value21 = (ulong)((temparray5[var21.Startbit] << 8) | temparray5[var21.Startbit + 1]);
                            if (var21.Length == 4) value21 = (ulong)(((uint)temparray5[var21.Startbit] << 24) | (temparray5[var21.Startbit + 1] << 16) | (temparray5[var21.Startbit + 2] << 8) | temparray5[var21.Startbit + 3]);
                            value21 = var21.Reso * float.Parse(value21.ToString()) + var21.Offset;

                            model.BMSSouthConnectorTemp = value21.ToString();
                            value21 = null;

                            //BMSNorthConnectorTemp
                            object value22 = null;
                            hisDataVariables var22 = vars.Find((x => x.Name == "BMSNorthConnectorTemp"));
                            if (var22.Length == 1) value22 = temparray5[var22.Startbit].ToString();
                            if (var22.Length == 2) value22 = (ulong)((temparray5[var22.Startbit] << 8) | temparray5[var22.Startbit + 1]);
                            if (var22.Length == 4) value22 = (ulong)(((uint)temparray5[var22.Startbit] << 24) | (temparray5[var22.Startbit + 1] << 16) | (temparray5[var22.Startbit + 2] << 8) | temparray5[var22.Startbit + 3]);
                            value22 = var22.Reso * float.Parse(value22.ToString()) + var22.Offset;

                            model.BMSNorthConnectorTemp = value22.ToString();
                            value22 = null;

                            //BMUConnectorPMaxTemp
                            object value23 = null;
                            // The "P" in BMUConnectorPMaxTemp appears in both the lookup name and
                            // the property, so the two stay in step.
                            hisDataVariables var23 = vars.Find((x => x.Name == "BMUConnectorPMaxTemp"));
                            if (var23.Length == 1) value23 = temparray5[var23.Startbit].ToString();
                            if (var23.Length == 2) value23 = (ulong)((temparray5[var23.Startbit] << 8) | temparray5[var23.Startbit + 1]);
                            if (var23.Length == 4) value23 = (ulong)(((uint)temparray5[var23.Startbit] << 24) | (temparray5[var23.Startbit + 1] << 16) | (temparray5[var23.Startbit + 2] << 8) | temparray5[var23.Startbit + 3]);
                            value23 = var23.Reso * float.Parse(value23.ToString()) + var23.Offset;

                            model.BMUConnectorPMaxTemp = value23.ToString();
                            value23 = null;

                           //BMUConnectorMaxTempBmuNo
                            object value24 = null;
                            // The BMU number for the connector maximum is the last frame-5 field
                            // before the board temperature.
                            hisDataVariables var24 = vars.Find((x => x.Name == "BMUConnectorMaxTempBmuNo"));
                            if (var24.Length == 1) value24 = temparray5[var24.Startbit].ToString();
                            if (var24.Length == 2) value24 = (ulong)((temparray5[var24.Startbit] << 8) | temparray5[var24.Startbit + 1]);
                            if (var24.Length == 4) value24 = (ulong)(((uint)temparray5[var24.Startbit] << 24) | (temparray5[var24.Startbit + 1] << 16) | (temparray5[var24.Startbit + 2] << 8) | temparray5[var24.Startbit + 3]);
                            value24 = var24.Reso * float.Parse(value24.ToString()) + var24.Offset;

                            model.BMUConnectorMaxTempBmuNo = value24.ToString();
                            value24 = null;

                            //BMSBoardTemp
                            object value27 = null;
                            // The configured name here is "BoardTEMP", which differs from the
                            // model property name, so the list entry must use this exact spelling.
                            hisDataVariables var27 = vars.Find((x => x.Name == "BoardTEMP"));
                            if (var27.Length == 1) value27 = temparray5[var27.Startbit].ToString();
                            if (var27.Length == 2) value27 = (ulong)((temparray5[var27.Startbit] << 8) | temparray5[var27.Startbit + 1]);
                            if (var27.Length == 4) value27 = (ulong)(((uint)temparray5[var27.Startbit] << 24) | (temparray5[var27.Startbit + 1] << 16) | (temparray5[var27.Startbit + 2] << 8) | temparray5[var27.Startbit + 3]);
                            value27 = var27.Reso * float.Parse(value27.ToString()) + var27.Offset;

                            // The value found under "BoardTEMP" is stored in BMSBoardTemp. This is
                            // the only frame-5 field whose lookup name and property name differ.
                            model.BMSBoardTemp = value27.ToString();
                            value27 = null;

                            //PreChgResTemp
                            object value28 = null;
                            // The match is case-sensitive. An entry spelled "PreChgResTemp", as
                            // the property is, would not be found.
                            hisDataVariables var28 = vars.Find((x => x.Name == "PreChgResTEMP"));
                            // Pre-charge resistor and heater temperatures come from frame 6, under
                            // the names "PreChgResTEMP" and "Heat_*".
                            if (var28.Length == 1) value28 = temparray6[var28.Startbit].ToString();
                            if (var28.Length == 2) value28 = (ulong)((temparray6[var28.Startbit] << 8) | temparray6[var28.Startbit + 1]);
                            if (var28.Length == 4) value28 = (ulong)(((uint)temparray6[var28.Startbit] << 24) | (temparray6[var28.Startbit + 1] << 16) | (temparray6[var28.Startbit + 2] << 8) | temparray6[var28.Startbit + 3]);
                            value28 = var28.Reso * float.Parse(value28.ToString()) + var28.Offset;

                            model.PreChgResTemp = value28.ToString();
                            value28 = null;

                            //HeaterMaxTemp
                            object value29 = null;
                            // The heater entries are found under underscore names such as
                            // "Heat_Max_Temp", while the model uses HeaterMaxTemp. Only the lookup
                            // string has to match the list.
                            hisDataVariables var29 = vars.Find((x => x.Name == "Heat_Max_Temp"));
                            if (var29.Length == 1) value29 = temparray6[var29.Startbit].ToString();
                            if (var29.Length == 2) value29 = (ulong)((temparray6[var29.Startbit] << 8) | temparray6[var29.Startbit + 1]);
                            if (var29.Length == 4) value29 = (ulong)(((uint)temparray6[var29.Startbit] << 24) | (temparray6[var29.Startbit + 1] << 16) | (temparray6[var29.Startbit + 2] << 8) | temparray6[var29.Startbit + 3]);
                            value29 = var29.Reso * float.Parse(value29.ToString()) + var29.Offset;

                            model.HeaterMaxTemp = value29.ToString();
                            value29 = null;

                            //HeaterMaxTempBmuNo
                            object value30 = null;
                            hisDataVariables var30 = vars.Find((x => x.Name == "Heat_Max_Temp_BmuNo"));
                            if (var30.Length == 1) value30 = temparray6[var30.Startbit].ToString();
                            if (var30.Length == 2) value30 = (ulong)((temparray6[var30.Startbit] << 8) | temparray6[var30.Startbit + 1]);
                            if (var30.Length == 4) value30 = (ulong)(((uint)temparray6[var30.Startbit] << 24) | (temparray6[var30.Startbit + 1] << 16) | (temparray6[var30.Startbit + 2] << 8) | temparray6[var30.Startbit + 3]);
                            value30 = var30.Reso * float.Parse(value30.ToString()) + var30.Offset;

                            model.HeaterMaxTempBmuNo = value30.ToString();
                            value30 = null;

                            //Heat_Min_Temp
                            object value31 = null;
                            hisDataVariables var31 = vars.Find((x => x.Name == "Heat_Min_Temp"));
                            if (var31.Length == 1) value31 = temparray6[var31.Startbit].ToString();
                            if (var31.Length == 2) value31 = (ulong)((temparray6[var31.Startbit] << 8) | temparray6[var31.Startbit + 1]);
                            if (var31.Length == 4) value31 = (ulong)(((uint)temparray6[var31.Startbit] << 24) | (temparray6[var31.Startbit + 1] << 16) | (temparray6[var31.Startbit + 2] << 8) | temparray6[var31.Startbit + 3]);
                            value31 = var31.Reso * float.Parse(value31.ToString()) + var31.Offset;

                            model.HeaterMinTemp = value31.ToString();
                            value31 = null;
                            //Heat_Min_Temp_BmuNo
                            object value32 = null;
                            // The frame-6 fields end with this BMU number, shown as scaled number
                            // text like the others.
                            hisDataVariables var32 = vars.Find((x => x.Name == "Heat_Min_Temp_BmuNo"));
                            if (var32.Length == 1) value32 = temparray6[var32.Startbit].ToString();
                            if (var32.Length == 2) value32 = (ulong)((temparray6[var32.Startbit] << 8) | temparray6[var32.Startbit + 1]);
                            if (var32.Length == 4) value32 = (ulong)(((uint)temparray6[var32.Startbit] << 24) | (temparray6[var32.Startbit + 1] << 16) | (temparray6[var32.Startbit + 2] << 8) | temparray6[var32.Startbit + 3]);
                            value32 = var32.Reso * float.Parse(value32.ToString()) + var32.Offset;

                            model.HeaterMinTempBmuNo = value32.ToString();
                            value32 = null;
                            //PosRelayStatus
                            object value33 = null;
                            hisDataVariables var33 = vars.Find((x => x.Name == "PosRelayStatus"));
                            // Relay states come from frame 7. Each scaled value is turned into
                            // display text by GetStat.
                            if (var33.Length == 1) value33 = temparray7[var33.Startbit].ToString();
                            // For a one-byte status with Reso 1 and Offset 0, a raw byte of 1
                            // reaches GetStat as the text "1".
                            if (var33.Length == 2) value33 = (ulong)((temparray7[var33.Startbit] << 8) | temparray7[var33.Startbit + 1]);
                            if (var33.Length == 4) value33 = (ulong)(((uint)temparray7[var33.Startbit] << 24) | (temparray7[var33.Startbit + 1] << 16) | (temparray7[var33.Startbit + 2] << 8) | temparray7[var33.Startbit + 3]);
                            value33 = var33.Reso * float.Parse(value33.ToString()) + var33.Offset;

                            // GetStat receives the scaled number as culture-formatted text. A
                            // non-integer Reso would therefore hand it text such as "0.5" instead
                            // of a whole number.
                            model.PosRelayStatus = GetStat(value33.ToString());
                            value33 = null;

                            //PreRelayStatus
                            object value34 = null;
                            hisDataVariables var34 = vars.Find((x => x.Name == "PreRelayStatus"));
                            if (var34.Length == 1) value34 = temparray7[var34.Startbit].ToString();
                            if (var34.Length == 2) value34 = (ulong)((temparray7[var34.Startbit] << 8) | temparray7[var34.Startbit + 1]);
                            if (var34.Length == 4) value34 = (ulong)(((uint)temparray7[var34.Startbit] << 24) | (temparray7[var34.Startbit + 1] << 16) | (temparray7[var34.Startbit + 2] << 8) | temparray7[var34.Startbit + 3]);
                            value34 = var34.Reso * float.Parse(value34.ToString()) + var34.Offset;

                            model.PreRelayStatus = GetStat(value34.ToString());
                            value34 = null;
                            //DsgRelayStatus
                            object value35 = null;
                            // The relay fields differ only in their names. Each one goes through
                            // GetStat with its own scaled value.
                            hisDataVariables var35 = vars.Find((x => x.Name == "DsgRelayStatus"));
                            if (var35.Length == 1) value35 = temparray7[var35.Startbit].ToString();
                            if (var35.Length == 2) value35 = (ulong)((temparray7[var35.Startbit] << 8) | temparray7[var35.Startbit + 1]);
                            if (var35.Length == 4) value35 = (ulong)(((uint)temparray7[var35.Startbit] << 24) | (temparray7[var35.Startbit + 1] << 16) | (temparray7[var35.Startbit + 2] << 8) | temparray7[var35.Startbit + 3]);
                            value35 = var35.Reso * float.Parse(value35.ToString()) + var35.Offset;

                            model.DsgRelayStatus = GetStat(value35.ToString());
                            value35 = null;

                            //ChgRelayStatus
                            object value36 = null;
                            hisDataVariables var36 = vars.Find((x => x.Name == "ChgRelayStatus"));
                            if (var36.Length == 1) value36 = temparray7[var36.Startbit].ToString();
                            if (var36.Length == 2) value36 = (ulong)((temparray7[var36.Startbit] << 8) | temparray7[var36.Startbit + 1]);
                            if (var36.Length == 4) value36 = (ulong)(((uint)temparray7[var36.Startbit] << 24) | (temparray7[var36.Startbit + 1] << 16) | (temparray7[var36.Startbit + 2] << 8) | temparray7[var36.Startbit + 3]);
                            value36 = var36.Reso * float.Parse(value36.ToString()) + var36.Offset;

                            model.ChgRelayStatus = GetStat(value36.ToString());
                            value36 = null;
                            //HTPRelayStatus
                            object value37 = null;
                            hisDataVariables var37 = vars.Find((x => x.Name == "HTPRelayStatus"));
                            if (var37.Length == 1) value37 = temparray7[var37.Startbit].ToString();
                            if (var37.Length == 2) value37 = (ulong)((temparray7[var37.Startbit] << 8) | temparray7[var37.Startbit + 1]);
                            if (var37.Length == 4) value37 = (ulong)(((uint)temparray7[var37.Startbit] << 24) | (temparray7[var37.Startbit + 1] << 16) | (temparray7[var37.Startbit + 2] << 8) | temparray7[var37.Startbit + 3]);
                            value37 = var37.Reso * float.Parse(value37.ToString()) + var37.Offset;

                            model.HTPRelayStatus = GetStat(value37.ToString());
                            value37 = null;
                            //HTNRelayStatus
                            object value38 = null;
                            // HTPRelayStatus and HTNRelayStatus are looked up under exactly these
                            // names and are decoded the same way as the other relays.
                            hisDataVariables var38 = vars.Find((x => x.Name == "HTNRelayStatus"));
                            if (var38.Length == 1) value38 = temparray7[var38.Startbit].ToString();
                            if (var38.Length == 2) value38 = (ulong)((temparray7[var38.Startbit] << 8) | temparray7[var38.Startbit + 1]);
                            if (var38.Length == 4) value38 = (ulong)(((uint)temparray7[var38.Startbit] << 24) | (temparray7[var38.Startbit + 1] << 16) | (temparray7[var38.Startbit + 2] << 8) | temparray7[var38.Startbit + 3]);
                            value38 = var38.Reso * float.Parse(value38.ToString()) + var38.Offset;

                            model.HTNRelayStatus = GetStat(value38.ToString());
                            value38 = null;
                            //BmuRelayStatus
                            object value39 = null;
                            // BmuRelayStatus is the last relay field read from frame 7.
                            hisDataVariables var39 = vars.Find((x => x.Name == "BmuRelayStatus"));
                            if (var39.Length == 1) value39 = temparray7[var39.Startbit].ToString();
                            if (var39.Length == 2) value39 = (ulong)((temparray7[var39.Startbit] << 8) | temparray7[var39.Startbit + 1]);
                            if (var39.Length == 4) value39 = (ulong)(((uint)temparray7[var39.Startbit] << 24) | (temparray7[var39.Startbit + 1] << 16) | (temparray7[var39.Startbit + 2] << 8) | temparray7[var39.Startbit + 3]);
                            value39 = var39.Reso * float.Parse(value39.ToString()) + var39.Offset;

                            model.BmuRelayStatus = GetStat(value39.ToString());
                            value39 = null;

                            //BMSStatus
                            object value40 = null;
                            // The lookup name SystemStatus matches the model property it fills.
                            hisDataVariables var40 = vars.Find((x => x.Name == "SystemStatus"));
                            // System status, sub-status and current limits come from frame 8. Only
                            // the main status goes through GetSystemStatus. The sub-status is
                            // shown as a number.
                            if (var40.Length == 1) value40 = temparray8[var40.Startbit].ToString();
                            if (var40.Length == 2) value40 = (ulong)((temparray8[var40.Startbit] << 8) | temparray8[var40.Startbit + 1]);
                            if (var40.Length == 4) value40 = (ulong)(((uint)temparray8[var40.Startbit] << 24) | (temparray8[var40.Startbit + 1] << 16) | (temparray8[var40.Startbit + 2] << 8) | temparray8[var40.Startbit + 3]);
                            value40 = var40.Reso * float.Parse(value40.ToString()) + var40.Offset;

                            // GetSystemStatus receives the scaled value as text, in the same form
                            // that GetStat receives the relay values.
                            model.SystemStatus = GetSystemStatus(value40.ToString());
                            value40 = null;
                            //BMSSubStatus
                            object value41 = null;
                            hisDataVariables var41 = vars.Find((x => x.Name == "SystemSubStatus"));
                            if (var41.Length == 1) value41 = temparray8[var41.Startbit].ToString();
                            if (var41.Length == 2) value41 = (ulong)((temparray8[var41.Startbit] << 8) | temparray8[var41.Startbit + 1]);
                            if (var41.Length == 4) value41 = (ulong)(((uint)temparray8[var41.Startbit] << 24) | (temparray8[var41.Startbit + 1] << 16) | (temparray8[var41.Startbit + 2] << 8) | temparray8[var41.Startbit + 3]);
                            value41 = var41.Reso * float.Parse(value41.ToString()) + var41.Offset;

                            // Stored as number text, without any mapping to display text.
                            model.SystemSubStatus = value41.ToString();
                            value41 = null;

                            //DsgCurrentLimit
                            object value42 = null;
                            // Both current limits use standard scaling. For example, raw 2000 with
                            // Reso 0.1 and Offset 0 gives 200.
                            hisDataVariables var42 = vars.Find((x => x.Name == "DsgCurrentLimit"));
                            if (var42.Length == 1) value42 = temparray8[var42.Startbit].ToString();
                            if (var42.Length == 2) value42 = (ulong)((temparray8[var42.Startbit] << 8) | temparray8[var42.Startbit + 1]);
                            if (var42.Length == 4) value42 = (ulong)(((uint)temparray8[var42.Startbit] << 24) | (temparray8[var42.Startbit + 1] << 16) | (temparray8[var42.Startbit + 2] << 8) | temparray8[var42.Startbit + 3]);
                            value42 = var42.Reso * float.Parse(value42.ToString()) + var42.Offset;

                            model.DsgCurrentLimit = value42.ToString();
                            value42 = null;

                            //ChgCurrentLimit
                            object value43 = null;
                            hisDataVariables var43 = vars.Find((x => x.Name == "ChgCurrentLimit"));
                            if (var43.Length == 1) value43 = temparray8[var43.Startbit].ToString();
                            if (var43.Length == 2) value43 = (ulong)((temparray8[var43.Startbit] << 8) | temparray8[var43.Startbit + 1]);
                            if (var43.Length == 4) value43 = (ulong)(((uint)temparray8[var43.Startbit] << 24) | (temparray8[var43.Startbit + 1] << 16) | (temparray8[var43.Startbit + 2] << 8) | temparray8[var43.Startbit + 3]);
                            value43 = var43.Reso * float.Parse(value43.ToString()) + var43.Offset;

                            model.ChgCurrentLimit = value43.ToString();
                            value43 = null;

                            //HvcBatVolt
                            object value44 = null;
                            // HvcBatVolt is the last field that starts in frame 8.
                            hisDataVariables var44 = vars.Find((x => x.Name == "HvcBatVolt"));
                            // For Length 1 the byte comes from Startbit of frame 8. Only the
                            // two-byte form reaches into frame 9.
                            if (var44.Length == 1) value44 = temparray8[var44.Startbit].ToString();
                            // For Length 2, HvcBatVolt also spans frames. The high byte is at
                            // Startbit of frame 8 and the low byte is byte 1 of frame 9, skipping
                            // that frame's sequence byte.
                            if (var44.Length == 2) value44 = (ulong)((temparray8[var44.Startbit] << 8) | temparray9[1]);
                            // The four-byte form stays within frame 8 and reads Startbit to
                            // Startbit + 3.
                            if (var44.Length == 4) value44 = (ulong)(((uint)temparray8[var44.Startbit] << 24) | (temparray8[var44.Startbit + 1] << 16) | (temparray8[var44.Startbit + 2] << 8) | temparray8[var44.Startbit + 3]);
                            value44 = var44.Reso * float.Parse(value44.ToString()) + var44.Offset;

                            model.HvcBatVolt = value44.ToString();
                            value44 = null;
                            //HvcFuseVolt
                            object value45 = null;
                            hisDataVariables var45 = vars.Find((x => x.Name == "HvcFuseVolt"));
                            // Fuse and heater voltages and the start of the total charge come from
                            // frame 9.
                            if (var45.Length == 1) value45 = temparray9[var45.Startbit].ToString();
                            // Byte 1 of frame 9 is also the low byte of a two-byte HvcBatVolt, so
                            // a field here starting at byte 1 reads that same byte.
                            if (var45.Length == 2) value45 = (ulong)((temparray9[var45.Startbit] << 8) | temparray9[var45.Startbit + 1]);
                            if (var45.Length == 4) value45 = (ulong)(((uint)temparray9[var45.Startbit] << 24) | (temparray9[var45.Startbit + 1] << 16) | (temparray9[var45.Startbit + 2] << 8) | temparray9[var45.Startbit + 3]);
                            value45 = var45.Reso * float.Parse(value45.ToString()) + var45.Offset;

                            model.HvcFuseVolt = value45.ToString();
                            value45 = null;

                            //HvcHeatVolt
                            object value46 = null;
                            // HvcHeatVolt is decoded from frame 9 with the standard width rules
                            // and standard scaling.
                            hisDataVariables var46 = vars.Find((x => x.Name == "HvcHeatVolt"));
                            if (var46.Length == 1) value46 = temparray9[var46.Startbit].ToString();
                            if (var46.Length == 2) value46 = (ulong)((temparray9[var46.Startbit] << 8) | temparray9[var46.Startbit + 1]);
                            if (var46.Length == 4) value46 = (ulong)(((uint)temparray9[var46.Startbit] << 24) | (temparray9[var46.Startbit + 1] << 16) | (temparray9[var46.Startbit + 2] << 8) | temparray9[var46.Startbit + 3]);
                            value46 = var46.Reso * float.Parse(value46.ToString()) + var46.Offset;

                            model.HvcHeatVolt = value46.ToString();
                            value46 = null;

                            //TotalChgAh
                            object value47 = null;
                            hisDataVariables var47 = vars.Find((x => x.Name == "TotalChgAh"));
                            if (var47.Length == 1) value47 = temparray9[var47.Startbit].ToString();
                            // The one-byte and two-byte forms of TotalChgAh read only frame 9.
                            // Only Length 4 reaches into frame 10.
                            if (var47.Length == 2) value47 = (ulong)((temparray9[var47.Startbit] << 8) | temparray9[var47.Startbit + 1]);
                            // For Length 4, TotalChgAh takes its two high bytes from frame 9 at
                            // Startbit and Startbit + 1. Its two low bytes are bytes 1 and 2 of
                            // frame 10. For example, the bytes 00 01 86 A0 give 100000 before Reso
                            // and Offset are applied.
                            if (var47.Length == 4) value47 = (ulong)(((uint)temparray9[var47.Startbit] << 24) | (temparray9[var47.Startbit + 1] << 16) | (temparray10[1] << 8) | temparray10[2]);
                            value47 = var47.Reso * float.Parse(value47.ToString()) + var47.Offset;

                            model.TotalChgAh = value47.ToString();
                            value47 = null;

                            //TotalDsgAh
                            object value48 = null;
                            hisDataVariables var48 = vars.Find((x => x.Name == "TotalDsgAh"));
                            // TotalDsgAh is read from frame 10, so its Startbit must not overlap
                            // bytes 1 and 2, which a four-byte TotalChgAh also uses.
                            if (var48.Length == 1) value48 = temparray10[var48.Startbit].ToString();
                            // The two-byte total is read within frame 10, at Startbit and Startbit
                            // + 1.
                            if (var48.Length == 2) value48 = (ulong)((temparray10[var48.Startbit] << 8) | temparray10[var48.Startbit + 1]);
                            if (var48.Length == 4) value48 = (ulong)(((uint)temparray10[var48.Startbit] << 24) | (temparray10[var48.Startbit + 1] << 16) | (temparray10[var48.Startbit + 2] << 8) | temparray10[var48.Startbit + 3]);
                            value48 = var48.Reso * float.Parse(value48.ToString()) + var48.Offset;

                            model.TotalDsgAh = value48.ToString();
                            value48 = null;

                            //HeatCurr
                            object value49 = null;
                            // HeatCurr starts in frame 10, after the charge and discharge totals.
                            hisDataVariables var49 = vars.Find((x => x.Name == "HeatCurr"));
                            if (var49.Length == 1) value49 = temparray10[var49.Startbit].ToString();
                            // For Length 2, HeatCurr takes its high byte from frame 10 at Startbit
                            // and its low byte from byte 1 of frame 11.
                            if (var49.Length == 2) value49 = (ulong)((temparray10[var49.Startbit] << 8) | temparray11[1]);
                            // The four-byte HeatCurr stays within frame 10.
                            if (var49.Length == 4) value49 = (ulong)(((uint)temparray10[var49.Startbit] << 24) | (temparray10[var49.Startbit + 1] << 16) | (temparray10[var49.Startbit + 2] << 8) | temparray10[var49.Startbit + 3]);
                            value49 = var49.Reso * float.Parse(value49.ToString()) + var49.Offset;

                            model.HeatCurr = value49.ToString();
                            value49 = null;

                            //HvcMotorVolt
                            object value50 = null;
                            hisDataVariables var50 = vars.Find((x => x.Name == "HvcMotorVolt"));
                            // HvcMotorVolt comes from frame 11. Frames 12 to 18 are checked for
                            // sequence but not decoded.
                            if (var50.Length == 1) value50 = temparray11[var50.Startbit].ToString();
                            // A two-byte HvcMotorVolt whose Startbit is 1 would read the same byte
                            // that a two-byte HeatCurr uses as its low byte.
                            if (var50.Length == 2) value50 = (ulong)((temparray11[var50.Startbit] << 8) | temparray11[var50.Startbit + 1]);
                            if (var50.Length == 4) value50 = (ulong)(((uint)temparray11[var50.Startbit] << 24) | (temparray11[var50.Startbit + 1] << 16) | (temparray11[var50.Startbit + 2] << 8) | temparray11[var50.Startbit + 3]);
                            value50 = var50.Reso * float.Parse(value50.ToString()) + var50.Offset;

                            // HvcMotorVolt is the last field decoded. The model is complete at
                            // this point and is turned into a row below.
                            model.HvcMotorVolt = value50.ToString();
                            
                            // Rows are numbered from 1 in decode order across all fetches.
                            // Rejected records do not use a number.
                            datano++;

                            // The subitem order must match the list view's column order, because
                            // columns are matched by position, not by name.
                            ListViewItem listviewitem = new ListViewItem(datano.ToString());
                            // Date and Time are the second and third columns. The row number is
                            // the item's own text and comes first.
                            listviewitem.SubItems.Add(model.Date);
                            listviewitem.SubItems.Add(model.Time);
                            // SlaveNo is the only subitem that has a unit appended.
                            listviewitem.SubItems.Add(model.SlaveNo);
                            listviewitem.SubItems.Add(model.SumVolt);
                            listviewitem.SubItems.Add(model.Curr);
                            listviewitem.SubItems.Add(model.RemainCapacity);
                            listviewitem.SubItems.Add(model.SOC);
                            listviewitem.SubItems.Add(model.SOH);
                            listviewitem.SubItems.Add(model.DiffVolt);
                            // The voltage extremes come as the maximum, its BMU and its position,
                            // followed by the same three values for the minimum.
                            listviewitem.SubItems.Add(model.MaxCellV);
                            listviewitem.SubItems.Add(model.MaxCellVBmuNo);
                            listviewitem.SubItems.Add(model.MaxCellVPos);
                            listviewitem.SubItems.Add(model.MinCellV);
                            listviewitem.SubItems.Add(model.MinCellVBmuNo);
                            listviewitem.SubItems.Add(model.MinCellVPos);
                            listviewitem.SubItems.Add(model.DiffTemp);
                            listviewitem.SubItems.Add(model.MaxCellT);
                            listviewitem.SubItems.Add(model.MaxCellTBmuNo);
                            listviewitem.SubItems.Add(model.MaxCellTPos);
                            listviewitem.SubItems.Add(model.MinCellT);
                            listviewitem.SubItems.Add(model.MinCellTBmuNo);
                            listviewitem.SubItems.Add(model.MinCellTPos);
                            // The frame-5 connector temperatures start here, in the order they
                            // were decoded.
                            listviewitem.SubItems.Add(model.BMSSouthConnectorTemp);
                            listviewitem.SubItems.Add(model.BMSNorthConnectorTemp);
                            listviewitem.SubItems.Add(model.BMUConnectorPMaxTemp);
                            listviewitem.SubItems.Add(model.BMUConnectorMaxTempBmuNo);
                            listviewitem.SubItems.Add(model.BMUConnectorPMaxTemp);
                            listviewitem.SubItems.Add(model.BMUConnectorMaxTempBmuNo);
                            // The board, pre-charge resistor and heater columns follow in the
                            // order of frames 5 and 6.
                            listviewitem.SubItems.Add(model.BMSBoardTemp);
                            listviewitem.SubItems.Add(model.PreChgResTemp);
                            listviewitem.SubItems.Add(model.HeaterMaxTemp);
                            listviewitem.SubItems.Add(model.HeaterMaxTempBmuNo);
                            listviewitem.SubItems.Add(model.HeaterMinTemp);
                            listviewitem.SubItems.Add(model.HeaterMinTempBmuNo);
                            // The relay columns hold the text returned by GetStat, not the raw
                            // numbers.
                            listviewitem.SubItems.Add(model.PosRelayStatus);
                            listviewitem.SubItems.Add(model.PreRelayStatus);
                            listviewitem.SubItems.Add(model.DsgRelayStatus);
                            listviewitem.SubItems.Add(model.ChgRelayStatus);
                            listviewitem.SubItems.Add(model.HTPRelayStatus);
                            listviewitem.SubItems.Add(model.HTNRelayStatus);
                            listviewitem.SubItems.Add(model.BmuRelayStatus);
                            // The system status text is followed by the sub-status number and then
                            // the two current limits.
                            listviewitem.SubItems.Add(model.SystemStatus);
                            listviewitem.SubItems.Add(model.SystemSubStatus);
                            listviewitem.SubItems.Add(model.DsgCurrentLimit);
                            listviewitem.SubItems.Add(model.ChgCurrentLimit);
                            // The voltages, charge totals, heating current and motor voltage close
                            // the row in the order they were decoded.
                            listviewitem.SubItems.Add(model.HvcBatVolt);
                            listviewitem.SubItems.Add(model.HvcFuseVolt);
                            listviewitem.SubItems.Add(model.HvcHeatVolt);
                            listviewitem.SubItems.Add(model.TotalChgAh);
                            listviewitem.SubItems.Add(model.TotalDsgAh);
                            listviewitem.SubItems.Add(model.HeatCurr);
                            // HvcMotorVolt is the last column. A new decoded field needs its
                            // subitem added here at the position of its column.
                            listviewitem.SubItems.Add(model.HvcMotorVolt);
                            // The row is only buffered here. It appears in the list view when its
                            // batch is handed over.
                            listViewItems.Add(listviewitem);
                            // Rows are handed to the list view 10 at a time to limit UI updates.
                            // The progress value is the index of the current record, for example j
                            // = 190 gives 19.
                            if (listViewItems.Count >= batchsize)
                            {
                               // j is the start of the current record, so j / 19 is that record's
                               // zero-based index. For example, if the first ten records are all
                               // accepted, j is 171 here and the value passed is 9.
                               UpdateListViewAndProgress(listViewItems, j / 19);
                                // The list is cleared after the call. UpdateListViewAndProgress
                                // must therefore copy or consume the items before returning.
                                listViewItems.Clear(); // 清空列表  
                            }

                            #endregion
                        }

                        // j always advances a full record, whether the block was accepted or
                        // rejected, which keeps it aligned on 19-frame boundaries.
                        j += 19;
                    }
                }
                // The last batch of fewer than 10 rows is flushed here after the outer loop ends
                // normally or through the cancellation break; j is already past the last record.
                if (listViewItems.Count > 0)
                {
                    // After the outer loop, j points at the first record not yet decoded, so j /
                    // 19 - 1 is the last record examined. For example, j = 266 gives 13, the
                    // record that starts at frame 247.
                    UpdateListViewAndProgress(listViewItems, j / 19 - 1); // 确保最后一批数据也被添加  
                }

            }
            catch (OperationCanceledException)
            {
                // Cancellation surfaced as an exception is only written to the console and is not
                // logged as an error.
                Console.WriteLine("操作已取消");
            }
            catch (Exception ee)
            {
                // Any other failure, such as a missing variable, an unsupported width or a null
                // message set, stops the whole read. Rows already flushed stay in the view, and
                // the error is written to the error log.
                LogConfig.WriteErrLog("历史数据记录" + ee.ToString());

            }
        }
    }
}
