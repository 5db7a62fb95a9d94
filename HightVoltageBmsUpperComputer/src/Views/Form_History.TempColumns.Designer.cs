namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_History
    {
        private void InitializeComponentPart4()
        {
            // 
            // Volt1411
            // 
            this.Volt1411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1411.Width = 180;
            // 
            // Volt1412
            // 
            this.Volt1412.Text = "Volt14-12";
            this.Volt1412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1412.Width = 180;
            // 
            // Volt1413
            // 
            this.Volt1413.Text = "Volt14-13";
            this.Volt1413.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1413.Width = 180;
            // 
            // Volt1414
            // 
            this.Volt1414.Text = "Volt14-14";
            this.Volt1414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1414.Width = 180;
            // 
            // Volt1415
            // 
            this.Volt1415.Text = "Volt14-15";
            this.Volt1415.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1415.Width = 180;
            // 
            // Volt1416
            // 
            this.Volt1416.Text = "Volt14-16";
            this.Volt1416.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1416.Width = 180;
            // 
            // Volt1417
            // 
            this.Volt1417.Text = "Volt14-17";
            this.Volt1417.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1417.Width = 180;
            // 
            // Volt1418
            // 
            this.Volt1418.Text = "Volt14-18";
            this.Volt1418.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1418.Width = 180;
            // 
            // Volt1419
            // 
            this.Volt1419.Text = "Volt14-19";
            this.Volt1419.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1419.Width = 180;
            // 
            // Volt1420
            // 
            this.Volt1420.Text = "Volt14-20";
            this.Volt1420.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1420.Width = 180;
            // 
            // Volt1421
            // 
            this.Volt1421.Text = "Volt14-21";
            this.Volt1421.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1421.Width = 180;
            // 
            // Volt1422
            // 
            this.Volt1422.Text = "Volt14-22";
            this.Volt1422.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1422.Width = 180;
            // 
            // Volt1423
            // 
            this.Volt1423.Text = "Volt14-23";
            this.Volt1423.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1423.Width = 180;
            // 
            // Volt1424
            // 
            this.Volt1424.Text = "Volt14-24";
            this.Volt1424.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1424.Width = 180;
            // 
            // Volt1425
            // 
            this.Volt1425.Text = "Volt14-25";
            this.Volt1425.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1425.Width = 180;
            // 
            // Volt1426
            // 
            this.Volt1426.Text = "Volt14-26";
            this.Volt1426.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1426.Width = 180;
            // 
            // Volt1427
            // 
            this.Volt1427.Text = "Volt14-27";
            this.Volt1427.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1427.Width = 180;
            // 
            // Volt1428
            // 
            this.Volt1428.Text = "Volt14-28";
            this.Volt1428.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1428.Width = 180;
            // 
            // Volt1429
            // 
            this.Volt1429.Text = "Volt14-29";
            this.Volt1429.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1429.Width = 180;
            // 
            // Volt1430
            // 
            this.Volt1430.Text = "Volt14-30";
            this.Volt1430.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1430.Width = 180;
            // 
            // Volt1431
            // 
            this.Volt1431.Text = "Volt14-31";
            this.Volt1431.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1431.Width = 180;
            // 
            // Volt1432
            // 
            this.Volt1432.Text = "Volt14-32";
            this.Volt1432.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1432.Width = 180;
            // 
            // Volt151
            // 
            this.Volt151.Text = "Volt15-1";
            this.Volt151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt151.Width = 180;
            // 
            // Volt152
            // 
            this.Volt152.Text = "Volt15-2";
            this.Volt152.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt152.Width = 180;
            // 
            // Volt153
            // 
            this.Volt153.Text = "Volt15-3";
            this.Volt153.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt153.Width = 180;
            // 
            // Volt154
            // 
            this.Volt154.Text = "Volt15-4";
            this.Volt154.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt154.Width = 180;
            // 
            // Volt155
            // 
            this.Volt155.Text = "Volt15-5";
            this.Volt155.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt155.Width = 180;
            // 
            // Volt156
            // 
            this.Volt156.Text = "Volt15-6";
            this.Volt156.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt156.Width = 180;
            // 
            // Volt157
            // 
            this.Volt157.Text = "Volt157";
            this.Volt157.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt157.Width = 180;
            // 
            // Volt158
            // 
            this.Volt158.Text = "Volt158";
            this.Volt158.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt158.Width = 180;
            // 
            // Volt159
            // 
            this.Volt159.Text = "Volt159";
            this.Volt159.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt159.Width = 180;
            // 
            // Volt1510
            // 
            this.Volt1510.Text = "Volt15-10";
            this.Volt1510.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1510.Width = 180;
            // 
            // Volt1511
            // 
            this.Volt1511.Text = "Volt15-11";
            this.Volt1511.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1511.Width = 180;
            // 
            // Volt1512
            // 
            this.Volt1512.Text = "Volt15-12";
            this.Volt1512.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1512.Width = 180;
            // 
            // Volt1513
            // 
            this.Volt1513.Text = "Volt15-13";
            this.Volt1513.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1513.Width = 180;
            // 
            // Volt1514
            // 
            this.Volt1514.Text = "Volt15-14";
            this.Volt1514.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1514.Width = 180;
            // 
            // Volt1515
            // 
            this.Volt1515.Text = "Volt15-15";
            this.Volt1515.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1515.Width = 180;
            // 
            // Volt1516
            // 
            this.Volt1516.Text = "Volt15-16";
            this.Volt1516.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1516.Width = 180;
            // 
            // Volt1517
            // 
            this.Volt1517.Text = "Volt15-17";
            this.Volt1517.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1517.Width = 180;
            // 
            // Volt1518
            // 
            this.Volt1518.Text = "Volt15-18";
            this.Volt1518.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1518.Width = 180;
            // 
            // Volt1519
            // 
            this.Volt1519.Text = "Volt15-19";
            this.Volt1519.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1519.Width = 180;
            // 
            // Volt1520
            // 
            this.Volt1520.Text = "Volt15-20";
            this.Volt1520.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1520.Width = 180;
            // 
            // Volt1521
            // 
            this.Volt1521.Text = "Volt15-21";
            this.Volt1521.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1521.Width = 180;
            // 
            // Volt1522
            // 
            this.Volt1522.Text = "Volt15-22";
            this.Volt1522.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1522.Width = 180;
            // 
            // Volt1523
            // 
            this.Volt1523.Text = "Volt15-23";
            this.Volt1523.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1523.Width = 180;
            // 
            // Volt1524
            // 
            this.Volt1524.Text = "Volt15-24";
            this.Volt1524.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1524.Width = 180;
            // 
            // Volt1525
            // 
            this.Volt1525.Text = "Volt15-25";
            this.Volt1525.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1525.Width = 180;
            // 
            // Volt1526
            // 
            this.Volt1526.Text = "Volt15-26";
            this.Volt1526.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1526.Width = 180;
            // 
            // Volt1527
            // 
            this.Volt1527.Text = "Volt15-27";
            this.Volt1527.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1527.Width = 180;
            // 
            // Volt1528
            // 
            this.Volt1528.Text = "Volt15-28";
            this.Volt1528.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1528.Width = 180;
            // 
            // Volt1529
            // 
            this.Volt1529.Text = "Volt15-29";
            this.Volt1529.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1529.Width = 180;
            // 
            // Volt1530
            // 
            this.Volt1530.Text = "Volt15-30";
            this.Volt1530.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1530.Width = 180;
            // 
            // Volt1531
            // 
            this.Volt1531.Text = "Volt15-31";
            this.Volt1531.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1531.Width = 180;
            // 
            // Volt1532
            // 
            this.Volt1532.Text = "Volt15-32";
            this.Volt1532.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1532.Width = 180;
            // 
            // Volt161
            // 
            this.Volt161.Text = "Volt16-1";
            this.Volt161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt161.Width = 180;
            // 
            // Volt162
            // 
            this.Volt162.Text = "Volt16-2";
            this.Volt162.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt162.Width = 180;
            // 
            // Volt163
            // 
            this.Volt163.Text = "Volt16-3";
            this.Volt163.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt163.Width = 180;
            // 
            // Volt164
            // 
            this.Volt164.Text = "Volt16-4";
            this.Volt164.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt164.Width = 180;
            // 
            // Volt165
            // 
            this.Volt165.Text = "Volt16-5";
            this.Volt165.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt165.Width = 180;
            // 
            // Volt166
            // 
            this.Volt166.Text = "Volt16-6";
            this.Volt166.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt166.Width = 180;
            // 
            // Volt167
            // 
            this.Volt167.Text = "Volt16-7";
            this.Volt167.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt167.Width = 180;
            // 
            // Volt168
            // 
            this.Volt168.Text = "Volt16-8";
            this.Volt168.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt168.Width = 180;
            // 
            // Volt169
            // 
            this.Volt169.Text = "Volt16-9";
            this.Volt169.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt169.Width = 180;
            // 
            // Volt1610
            // 
            this.Volt1610.Text = "Volt16-10";
            this.Volt1610.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1610.Width = 180;
            // 
            // Volt1611
            // 
            this.Volt1611.Text = "Volt16-11";
            this.Volt1611.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1611.Width = 180;
            // 
            // Volt1612
            // 
            this.Volt1612.Text = "Volt16-12";
            this.Volt1612.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1612.Width = 180;
            // 
            // Volt1613
            // 
            this.Volt1613.Text = "Volt16-13";
            this.Volt1613.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1613.Width = 180;
            // 
            // Volt1614
            // 
            this.Volt1614.Text = "Volt16-14";
            this.Volt1614.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1614.Width = 180;
            // 
            // Volt1615
            // 
            this.Volt1615.Text = "Volt16-15";
            this.Volt1615.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1615.Width = 180;
            // 
            // Volt1616
            // 
            this.Volt1616.Text = "Volt16-16";
            this.Volt1616.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1616.Width = 180;
            // 
            // Volt1617
            // 
            this.Volt1617.Text = "Volt16-17";
            this.Volt1617.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1617.Width = 180;
            // 
            // Volt1618
            // 
            this.Volt1618.Text = "Volt16-18";
            this.Volt1618.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1618.Width = 180;
            // 
            // Volt1619
            // 
            this.Volt1619.Text = "Volt16-19";
            this.Volt1619.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1619.Width = 180;
            // 
            // Volt1620
            // 
            this.Volt1620.Text = "Volt16-20";
            this.Volt1620.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1620.Width = 180;
            // 
            // Volt1621
            // 
            this.Volt1621.Text = "Volt16-21";
            this.Volt1621.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1621.Width = 180;
            // 
            // Volt1622
            // 
            this.Volt1622.Text = "Volt16-22";
            this.Volt1622.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1622.Width = 180;
            // 
            // Volt1623
            // 
            this.Volt1623.Text = "Volt16-23";
            this.Volt1623.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1623.Width = 180;
            // 
            // Volt1624
            // 
            this.Volt1624.Text = "Volt16-24";
            this.Volt1624.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1624.Width = 180;
            // 
            // Volt1625
            // 
            this.Volt1625.Text = "Volt16-25";
            this.Volt1625.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1625.Width = 180;
            // 
            // Volt1626
            // 
            this.Volt1626.Text = "Volt16-26";
            this.Volt1626.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1626.Width = 180;
            // 
            // Volt1627
            // 
            this.Volt1627.Text = "Volt16-27";
            this.Volt1627.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1627.Width = 180;
            // 
            // Volt1628
            // 
            this.Volt1628.Text = "Volt16-28";
            this.Volt1628.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1628.Width = 180;
            // 
            // Volt1629
            // 
            this.Volt1629.Text = "Volt16-29";
            this.Volt1629.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1629.Width = 180;
            // 
            // Volt1630
            // 
            this.Volt1630.Text = "Volt16-30";
            this.Volt1630.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1630.Width = 180;
            // 
            // Volt1631
            // 
            this.Volt1631.Text = "Volt16-31";
            this.Volt1631.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1631.Width = 180;
            // 
            // Volt1632
            // 
            this.Volt1632.Text = "Volt16-32";
            this.Volt1632.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Volt1632.Width = 180;
            // 
            // Temp11
            // 
            this.Temp11.Text = "Temp1-1";
            this.Temp11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11.Width = 180;
            // 
            // Temp12
            // 
            this.Temp12.Text = "Temp1-2";
            this.Temp12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp12.Width = 180;
            // 
            // Temp13
            // 
            this.Temp13.Text = "Temp1-3";
            this.Temp13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp13.Width = 180;
            // 
            // Temp14
            // 
            this.Temp14.Text = "Temp1-4";
            this.Temp14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp14.Width = 180;
            // 
            // Temp15
            // 
            this.Temp15.Text = "Temp1-5";
            this.Temp15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp15.Width = 180;
            // 
            // Temp16
            // 
            this.Temp16.Text = "Temp1-6";
            this.Temp16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp16.Width = 180;
            // 
            // Temp17
            // 
            this.Temp17.Text = "Temp1-7";
            this.Temp17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp17.Width = 180;
            // 
            // Temp18
            // 
            this.Temp18.Text = "Temp1-8";
            this.Temp18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp18.Width = 180;
            // 
            // Temp19
            // 
            this.Temp19.Text = "Temp1-9";
            this.Temp19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp19.Width = 180;
            // 
            // Temp110
            // 
            this.Temp110.Text = "Temp1-10";
            this.Temp110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp110.Width = 180;
            // 
            // Temp111
            // 
            this.Temp111.Text = "Temp1-11";
            this.Temp111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp111.Width = 180;
            // 
            // Temp112
            // 
            this.Temp112.Text = "Temp1-12";
            this.Temp112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp112.Width = 180;
            // 
            // Temp21
            // 
            this.Temp21.Text = "Temp2-1";
            this.Temp21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp21.Width = 180;
            // 
            // Temp22
            // 
            this.Temp22.Text = "Temp2-2";
            this.Temp22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp22.Width = 180;
            // 
            // Temp23
            // 
            this.Temp23.Text = "Temp2-3";
            this.Temp23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp23.Width = 180;
            // 
            // Temp24
            // 
            this.Temp24.Text = "Temp2-4";
            this.Temp24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp24.Width = 180;
            // 
            // Temp25
            // 
            this.Temp25.Text = "Temp2-5";
            this.Temp25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp25.Width = 180;
            // 
            // Temp26
            // 
            this.Temp26.Text = "Temp2-6";
            this.Temp26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp26.Width = 180;
            // 
            // Temp27
            // 
            this.Temp27.Text = "Temp2-7";
            this.Temp27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp27.Width = 180;
            // 
            // Temp28
            // 
            this.Temp28.Text = "Temp2-8";
            this.Temp28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp28.Width = 180;
            // 
            // Temp29
            // 
            this.Temp29.Text = "Temp2-9";
            this.Temp29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp29.Width = 180;
            // 
            // Temp210
            // 
            this.Temp210.Text = "Temp2-10";
            this.Temp210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp210.Width = 180;
            // 
            // Temp211
            // 
            this.Temp211.Text = "Temp2-11";
            this.Temp211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp211.Width = 180;
            // 
            // Temp212
            // 
            this.Temp212.Text = "Temp2-12";
            this.Temp212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp212.Width = 180;
            // 
            // Temp31
            // 
            this.Temp31.Text = "Temp3-1";
            this.Temp31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp31.Width = 180;
            // 
            // Temp32
            // 
            this.Temp32.Text = "Temp3-2";
            this.Temp32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp32.Width = 180;
            // 
            // Temp33
            // 
            this.Temp33.Text = "Temp3-3";
            this.Temp33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp33.Width = 180;
            // 
            // Temp34
            // 
            this.Temp34.Text = "Temp3-4";
            this.Temp34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp34.Width = 180;
            // 
            // Temp35
            // 
            this.Temp35.Text = "Temp3-5";
            this.Temp35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp35.Width = 180;
            // 
            // Temp36
            // 
            this.Temp36.Text = "Temp3-6";
            this.Temp36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp36.Width = 180;
            // 
            // Temp37
            // 
            this.Temp37.Text = "Temp3-7";
            this.Temp37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp37.Width = 180;
            // 
            // Temp38
            // 
            this.Temp38.Text = "Temp3-8";
            this.Temp38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp38.Width = 180;
            // 
            // Temp39
            // 
            this.Temp39.Text = "Temp3-9";
            this.Temp39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp39.Width = 180;
            // 
            // Temp310
            // 
            this.Temp310.Text = "Temp3-10";
            this.Temp310.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp310.Width = 180;
            // 
            // Temp311
            // 
            this.Temp311.Text = "Temp3-11";
            this.Temp311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp311.Width = 180;
            // 
            // Temp312
            // 
            this.Temp312.Text = "Temp3-12";
            this.Temp312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp312.Width = 180;
            // 
            // Temp41
            // 
            this.Temp41.Text = "Temp4-1";
            this.Temp41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp41.Width = 180;
            // 
            // Temp42
            // 
            this.Temp42.Text = "Temp4-2";
            this.Temp42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp42.Width = 180;
            // 
            // Temp43
            // 
            this.Temp43.Text = "Temp4-3";
            this.Temp43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp43.Width = 180;
            // 
            // Temp44
            // 
            this.Temp44.Text = "Temp4-4";
            this.Temp44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp44.Width = 180;
            // 
            // Temp45
            // 
            this.Temp45.Text = "Temp4-5";
            this.Temp45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp45.Width = 180;
            // 
            // Temp46
            // 
            this.Temp46.Text = "Temp4-6";
            this.Temp46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp46.Width = 180;
            // 
            // Temp47
            // 
            this.Temp47.Text = "Temp4-7";
            this.Temp47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp47.Width = 180;
            // 
            // Temp48
            // 
            this.Temp48.Text = "Temp4-8";
            this.Temp48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp48.Width = 180;
            // 
            // Temp49
            // 
            this.Temp49.Text = "Temp4-9";
            this.Temp49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp49.Width = 180;
            // 
            // Temp410
            // 
            this.Temp410.Text = "Temp4-10";
            this.Temp410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp410.Width = 180;
            // 
            // Temp411
            // 
            this.Temp411.Text = "Temp4-11";
            this.Temp411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp411.Width = 180;
            // 
            // Temp412
            // 
            this.Temp412.Text = "Temp4-12";
            this.Temp412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp412.Width = 180;
            // 
            // Temp51
            // 
            this.Temp51.Text = "Temp5-1";
            this.Temp51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp51.Width = 180;
            // 
            // Temp52
            // 
            this.Temp52.Text = "Temp52";
            this.Temp52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp52.Width = 180;
            // 
            // Temp53
            // 
            this.Temp53.Text = "Temp53";
            this.Temp53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp53.Width = 180;
            // 
            // Temp54
            // 
            this.Temp54.Text = "Temp5-4";
            this.Temp54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp54.Width = 180;
            // 
            // Temp55
            // 
            this.Temp55.Text = "Temp5-5";
            this.Temp55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp55.Width = 180;
            // 
            // Temp56
            // 
            this.Temp56.Text = "Temp5-6";
            this.Temp56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp56.Width = 180;
            // 
            // Temp57
            // 
            this.Temp57.Text = "Temp5-7";
            this.Temp57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp57.Width = 180;
            // 
            // Temp58
            // 
            this.Temp58.Text = "Temp5-8";
            this.Temp58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp58.Width = 180;
            // 
            // Temp59
            // 
            this.Temp59.Text = "Temp5-9";
            this.Temp59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp59.Width = 180;
            // 
            // Temp510
            // 
            this.Temp510.Text = "Temp510";
            this.Temp510.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp510.Width = 180;
            // 
            // Temp511
            // 
            this.Temp511.Text = "Temp5-11";
            this.Temp511.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp511.Width = 180;
            // 
            // Temp512
            // 
            this.Temp512.Text = "Temp5-12";
            this.Temp512.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp512.Width = 180;
            // 
            // Temp61
            // 
            this.Temp61.Text = "Temp6-1";
            this.Temp61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp61.Width = 180;
            // 
            // Temp62
            // 
            this.Temp62.Text = "Temp6-2";
            this.Temp62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp62.Width = 180;
            // 
            // Temp63
            // 
            this.Temp63.Text = "Temp6-3";
            this.Temp63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp63.Width = 180;
            // 
            // Temp64
            // 
            this.Temp64.Text = "Temp6-4";
            this.Temp64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp64.Width = 180;
            // 
            // Temp65
            // 
            this.Temp65.Text = "Temp6-5";
            this.Temp65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp65.Width = 180;
            // 
            // Temp66
            // 
            this.Temp66.Text = "Temp6-6";
            this.Temp66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp66.Width = 180;
            // 
            // Temp67
            // 
            this.Temp67.Text = "Temp6-7";
            this.Temp67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp67.Width = 180;
            // 
            // Temp68
            // 
            this.Temp68.Text = "Temp6-8";
            this.Temp68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp68.Width = 180;
            // 
            // Temp69
            // 
            this.Temp69.Text = "Temp6-9";
            this.Temp69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp69.Width = 180;
            // 
            // Temp610
            // 
            this.Temp610.Text = "Temp6-10";
            this.Temp610.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp610.Width = 180;
            // 
            // Temp611
            // 
            this.Temp611.Text = "Temp6-11";
            this.Temp611.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp611.Width = 180;
            // 
            // Temp612
            // 
            this.Temp612.Text = "Temp6-12";
            this.Temp612.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp612.Width = 180;
            // 
            // Temp71
            // 
            this.Temp71.Text = "Temp7-1";
            this.Temp71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp71.Width = 180;
            // 
            // Temp72
            // 
            this.Temp72.Text = "Temp7-1";
            this.Temp72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp72.Width = 180;
            // 
            // Temp73
            // 
            this.Temp73.Text = "Temp7-3";
            this.Temp73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp73.Width = 180;
            // 
            // Temp74
            // 
            this.Temp74.Text = "Temp7-4";
            this.Temp74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp74.Width = 180;
            // 
            // Temp75
            // 
            this.Temp75.Text = "Temp7-5";
            this.Temp75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp75.Width = 180;
            // 
            // Temp76
            // 
            this.Temp76.Text = "Temp7-6";
            this.Temp76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp76.Width = 180;
            // 
            // Temp77
            // 
            this.Temp77.Text = "Temp7-7";
            this.Temp77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp77.Width = 180;
            // 
            // Temp78
            // 
            this.Temp78.Text = "Temp7-8";
            this.Temp78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp78.Width = 180;
            // 
            // Temp79
            // 
            this.Temp79.Text = "Temp7-9";
            this.Temp79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp79.Width = 180;
            // 
            // Temp710
            // 
            this.Temp710.Text = "Temp7-10";
            this.Temp710.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp710.Width = 180;
            // 
            // Temp711
            // 
            this.Temp711.Text = "Temp7-11";
            this.Temp711.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp711.Width = 180;
            // 
            // Temp712
            // 
            this.Temp712.Text = "Temp7-12";
            this.Temp712.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp712.Width = 180;
            // 
            // Temp81
            // 
            this.Temp81.Text = "Temp8-1";
            this.Temp81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp81.Width = 180;
            // 
            // Temp82
            // 
            this.Temp82.Text = "Temp8-2";
            this.Temp82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp82.Width = 180;
            // 
            // Temp83
            // 
            this.Temp83.Text = "Temp8-3";
            this.Temp83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp83.Width = 180;
            // 
            // Temp84
            // 
            this.Temp84.Text = "Temp8-4";
            this.Temp84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp84.Width = 180;
            // 
            // Temp85
            // 
            this.Temp85.Text = "Temp8-5";
            this.Temp85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp85.Width = 180;
            // 
            // Temp86
            // 
            this.Temp86.Text = "Temp8-6";
            this.Temp86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp86.Width = 180;
            // 
            // Temp87
            // 
            this.Temp87.Text = "Temp8-7";
            this.Temp87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp87.Width = 180;
            // 
            // Temp88
            // 
            this.Temp88.Text = "Temp8-8";
            this.Temp88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp88.Width = 180;
            // 
            // Temp89
            // 
            this.Temp89.Text = "Temp8-9";
            this.Temp89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp89.Width = 180;
            // 
            // Temp810
            // 
            this.Temp810.Text = "Temp8-10";
            this.Temp810.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp810.Width = 180;
            // 
            // Temp811
            // 
            this.Temp811.Text = "Temp8-11";
            this.Temp811.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp811.Width = 180;
            // 
            // Temp812
            // 
            this.Temp812.Text = "Temp8-12";
            this.Temp812.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp812.Width = 180;
            // 
            // Temp91
            // 
            this.Temp91.Text = "Temp9-1";
            this.Temp91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp91.Width = 180;
            // 
            // Temp92
            // 
            this.Temp92.Text = "Temp9-2";
            this.Temp92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp92.Width = 180;
            // 
            // Temp93
            // 
            this.Temp93.Text = "Temp9-3";
            this.Temp93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp93.Width = 180;
            // 
            // Temp94
            // 
            this.Temp94.Text = "Temp9-4";
            this.Temp94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp94.Width = 180;
            // 
            // Temp95
            // 
            this.Temp95.Text = "Temp9-5";
            this.Temp95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp95.Width = 180;
            // 
            // Temp96
            // 
            this.Temp96.Text = "Temp9-6";
            this.Temp96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp96.Width = 180;
            // 
            // Temp97
            // 
            this.Temp97.Text = "Temp9-7";
            this.Temp97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp97.Width = 180;
            // 
            // Temp98
            // 
            this.Temp98.Text = "Temp9-8";
            this.Temp98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp98.Width = 180;
            // 
            // Temp99
            // 
            this.Temp99.Text = "Temp9-10";
            this.Temp99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp99.Width = 180;
            // 
            // Temp910
            // 
            this.Temp910.Text = "Temp9-10";
            this.Temp910.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp910.Width = 180;
            // 
            // Temp911
            // 
            this.Temp911.Text = "Temp9-11";
            this.Temp911.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp911.Width = 180;
            // 
            // Temp912
            // 
            this.Temp912.Text = "Temp9-12";
            this.Temp912.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp912.Width = 180;
            // 
            // Temp101
            // 
            this.Temp101.Text = "Temp10-1";
            this.Temp101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp101.Width = 180;
            // 
            // Temp102
            // 
            this.Temp102.Text = "Temp10-2";
            this.Temp102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp102.Width = 180;
            // 
            // Temp103
            // 
            this.Temp103.Text = "Temp10-3";
            this.Temp103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp103.Width = 180;
            // 
            // Temp104
            // 
            this.Temp104.Text = "Temp10-4";
            this.Temp104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp104.Width = 180;
            // 
            // Temp105
            // 
            this.Temp105.Text = "Temp10-5";
            this.Temp105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp105.Width = 180;
            // 
            // Temp106
            // 
            this.Temp106.Text = "Temp10-6";
            this.Temp106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp106.Width = 180;
            // 
            // Temp107
            // 
            this.Temp107.Text = "Temp10-7";
            this.Temp107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp107.Width = 180;
            // 
            // Temp108
            // 
            this.Temp108.Text = "Temp10-8";
            this.Temp108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp108.Width = 180;
            // 
            // Temp109
            // 
            this.Temp109.Text = "Temp10-9";
            this.Temp109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp109.Width = 180;
            // 
            // Temp1010
            // 
            this.Temp1010.Text = "Temp10-10";
            this.Temp1010.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1010.Width = 180;
            // 
            // Temp1011
            // 
            this.Temp1011.Text = "Temp10-11";
            this.Temp1011.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1011.Width = 180;
            // 
            // Temp1012
            // 
            this.Temp1012.Text = "Temp10-12";
            this.Temp1012.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1012.Width = 180;
            // 
            // Temp11_1
            // 
            this.Temp11_1.Text = "Temp11_1";
            this.Temp11_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_1.Width = 180;
            // 
            // Temp11_2
            // 
            this.Temp11_2.Text = "Temp11_2";
            this.Temp11_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_2.Width = 180;
            // 
            // Temp11_3
            // 
            this.Temp11_3.Text = "Temp11_3";
            this.Temp11_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_3.Width = 180;
            // 
            // Temp11_4
            // 
            this.Temp11_4.Text = "Temp11_4";
            this.Temp11_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_4.Width = 180;
            // 
            // Temp11_5
            // 
            this.Temp11_5.Text = "Temp11_5";
            this.Temp11_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_5.Width = 180;
            // 
            // Temp11_6
            // 
            this.Temp11_6.Text = "Temp11_6";
            this.Temp11_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_6.Width = 180;
            // 
            // Temp11_7
            // 
            this.Temp11_7.Text = "Temp11_7";
            this.Temp11_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_7.Width = 180;
            // 
            // Temp11_8
            // 
            this.Temp11_8.Text = "Temp11_8";
            this.Temp11_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_8.Width = 180;
            // 
            // Temp11_9
            // 
            this.Temp11_9.Text = "Temp11_9";
            this.Temp11_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_9.Width = 180;
            // 
            // Temp11_10
            // 
            this.Temp11_10.Text = "Temp11_10";
            this.Temp11_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_10.Width = 180;
            // 
            // Temp11_11
            // 
            this.Temp11_11.Text = "Temp11_11";
            this.Temp11_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_11.Width = 180;
            // 
            // Temp11_12
            // 
            this.Temp11_12.Text = "Temp11_12";
            this.Temp11_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp11_12.Width = 180;
            // 
            // Temp121
            // 
            this.Temp121.Text = "Temp12-1";
            this.Temp121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp121.Width = 180;
            // 
            // Temp122
            // 
            this.Temp122.Text = "Temp12-2";
            this.Temp122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp122.Width = 180;
            // 
            // Temp123
            // 
            this.Temp123.Text = "Temp12-3";
            this.Temp123.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp123.Width = 180;
            // 
            // Temp124
            // 
            this.Temp124.Text = "Temp12-4";
            this.Temp124.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp124.Width = 180;
            // 
            // Temp125
            // 
            this.Temp125.Text = "Temp12-5";
            this.Temp125.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp125.Width = 180;
            // 
            // Temp126
            // 
            this.Temp126.Text = "Temp12-6";
            this.Temp126.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp126.Width = 180;
            // 
            // Temp127
            // 
            this.Temp127.Text = "Temp12-7";
            this.Temp127.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp127.Width = 180;
            // 
            // Temp128
            // 
            this.Temp128.Text = "Temp12-8";
            this.Temp128.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp128.Width = 180;
            // 
            // Temp129
            // 
            this.Temp129.Text = "Temp12-9";
            this.Temp129.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp129.Width = 180;
            // 
            // Temp1210
            // 
            this.Temp1210.Text = "Temp12-10";
            this.Temp1210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1210.Width = 180;
            // 
            // Temp1211
            // 
            this.Temp1211.Text = "Temp12-11";
            this.Temp1211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1211.Width = 180;
            // 
            // Temp1212
            // 
            this.Temp1212.Text = "Temp12-12";
            this.Temp1212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1212.Width = 180;
            // 
            // Temp131
            // 
            this.Temp131.Text = "Temp13-1";
            this.Temp131.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp131.Width = 180;
            // 
            // Temp132
            // 
            this.Temp132.Text = "Temp13-2";
            this.Temp132.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp132.Width = 180;
            // 
            // Temp133
            // 
            this.Temp133.Text = "Temp13-3";
            this.Temp133.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp133.Width = 180;
            // 
            // Temp134
            // 
            this.Temp134.Text = "Temp13-4";
            this.Temp134.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp134.Width = 180;
            // 
            // Temp135
            // 
            this.Temp135.Text = "Temp13-5";
            this.Temp135.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp135.Width = 180;
            // 
            // Temp136
            // 
            this.Temp136.Text = "Temp13-6";
            this.Temp136.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp136.Width = 180;
            // 
            // Temp137
            // 
            this.Temp137.Text = "Temp13-7";
            this.Temp137.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp137.Width = 180;
            // 
            // Temp138
            // 
            this.Temp138.Text = "Temp13-8";
            this.Temp138.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp138.Width = 180;
            // 
            // Temp139
            // 
            this.Temp139.Text = "Temp13-9";
            this.Temp139.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp139.Width = 180;
            // 
            // Temp1310
            // 
            this.Temp1310.Text = "Temp13-10";
            this.Temp1310.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1310.Width = 180;
            // 
            // Temp1311
            // 
            this.Temp1311.Text = "Temp13-11";
            this.Temp1311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1311.Width = 180;
            // 
            // Temp1312
            // 
            this.Temp1312.Text = "Temp13-12";
            this.Temp1312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1312.Width = 180;
            // 
            // Temp141
            // 
            this.Temp141.Text = "Temp14-1";
            this.Temp141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp141.Width = 180;
            // 
            // Temp142
            // 
            this.Temp142.Text = "Temp14-2";
            this.Temp142.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp142.Width = 180;
            // 
            // Temp143
            // 
            this.Temp143.Text = "Temp14-3";
            this.Temp143.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp143.Width = 180;
            // 
            // Temp144
            // 
            this.Temp144.Text = "Temp14-4";
            this.Temp144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp144.Width = 180;
            // 
            // Temp145
            // 
            this.Temp145.Text = "Temp14-5";
            this.Temp145.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp145.Width = 180;
            // 
            // Temp146
            // 
            this.Temp146.Text = "Temp14-6";
            this.Temp146.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp146.Width = 180;
            // 
            // Temp147
            // 
            this.Temp147.Text = "Temp14-7";
            this.Temp147.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp147.Width = 180;
            // 
            // Temp148
            // 
            this.Temp148.Text = "Temp14-8";
            this.Temp148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp148.Width = 180;
            // 
            // Temp149
            // 
            this.Temp149.Text = "Temp14-9";
            this.Temp149.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp149.Width = 180;
            // 
            // Temp1410
            // 
            this.Temp1410.Text = "Temp14-10";
            this.Temp1410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1410.Width = 180;
            // 
            // Temp1411
            // 
            this.Temp1411.Text = "Temp14-11";
            this.Temp1411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1411.Width = 180;
            // 
            // Temp1412
            // 
            this.Temp1412.Text = "Temp14-12";
            this.Temp1412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1412.Width = 180;
            // 
            // Temp151
            // 
            this.Temp151.Text = "Temp15-1";
            this.Temp151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp151.Width = 180;
            // 
            // Temp152
            // 
            this.Temp152.Text = "Temp15-2";
            this.Temp152.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp152.Width = 180;
            // 
            // Temp153
            // 
            this.Temp153.Text = "Temp15-3";
            this.Temp153.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp153.Width = 180;
            // 
            // Temp154
            // 
            this.Temp154.Text = "Temp15-4";
            this.Temp154.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp154.Width = 180;
            // 
            // Temp155
            // 
            this.Temp155.Text = "Temp15-5";
            this.Temp155.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp155.Width = 180;
            // 
            // Temp156
            // 
            this.Temp156.Text = "Temp15-6";
            this.Temp156.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp156.Width = 180;
            // 
            // Temp157
            // 
            this.Temp157.Text = "Temp15-7";
            this.Temp157.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp157.Width = 180;
            // 
            // Temp158
            // 
            this.Temp158.Text = "Temp15-8";
            this.Temp158.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp158.Width = 180;
            // 
            // Temp159
            // 
            this.Temp159.Text = "Temp15-9";
            this.Temp159.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp159.Width = 180;
            // 
            // Temp1510
            // 
            this.Temp1510.Text = "Temp15-10";
            this.Temp1510.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1510.Width = 180;
            // 
            // Temp1511
            // 
            this.Temp1511.Text = "Temp15-11";
            this.Temp1511.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1511.Width = 180;
            // 
            // Temp1512
            // 
            this.Temp1512.Text = "Temp15-12";
            this.Temp1512.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1512.Width = 180;
            // 
            // Temp161
            // 
            this.Temp161.Text = "Temp16-1";
            this.Temp161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp161.Width = 180;
            // 
            // Temp162
            // 
            this.Temp162.Text = "Temp16-2";
            this.Temp162.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp162.Width = 180;
            // 
            // Temp163
            // 
            this.Temp163.Text = "Temp16-3";
            this.Temp163.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp163.Width = 180;
            // 
            // Temp164
            // 
            this.Temp164.Text = "Temp16-4";
            this.Temp164.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp164.Width = 180;
            // 
            // Temp165
            // 
            this.Temp165.Text = "Temp16-5";
            this.Temp165.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp165.Width = 180;
            // 
            // Temp166
            // 
            this.Temp166.Text = "Temp16-6";
            this.Temp166.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp166.Width = 180;
            // 
            // Temp167
            // 
            this.Temp167.Text = "Temp16-7";
            this.Temp167.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp167.Width = 180;
            // 
            // Temp168
            // 
            this.Temp168.Text = "Temp16-8";
            this.Temp168.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp168.Width = 180;
            // 
            // Temp169
            // 
            this.Temp169.Text = "Temp16-9";
            this.Temp169.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp169.Width = 180;
            // 
            // Temp1610
            // 
            this.Temp1610.Text = "Temp16-10";
            this.Temp1610.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1610.Width = 180;
            // 
            // Temp1611
            // 
            this.Temp1611.Text = "Temp16-11";
            this.Temp1611.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1611.Width = 180;
            // 
            // Temp1612
            // 
            this.Temp1612.Text = "Temp16-12";
            this.Temp1612.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp1612.Width = 180;
            // 
            // BMU1MaxCellV
            // 
            this.BMU1MaxCellV.Text = "BMU1-MaxCellV";
            this.BMU1MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MaxCellV.Width = 180;
            // 
            // BMU1MaxCellVNo
            // 
            this.BMU1MaxCellVNo.Text = "BMU1-MaxCellVNo.";
            this.BMU1MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MaxCellVNo.Width = 180;
            // 
            // BMU1MinCellV
            // 
            this.BMU1MinCellV.Text = "BMU1-MinCellV";
            this.BMU1MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MinCellV.Width = 180;
            // 
            // BMU1MinCellVNo
            // 
            this.BMU1MinCellVNo.Text = "BMU1-MinCellVNo.";
            this.BMU1MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MinCellVNo.Width = 180;
            // 
            // BMU2MaxCellV
            // 
            this.BMU2MaxCellV.Text = "BMU2-MaxCellV";
            this.BMU2MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MaxCellV.Width = 180;
            // 
            // BMU2MaxCellVNo
            // 
            this.BMU2MaxCellVNo.Text = "BMU2-MaxCellVNo.";
            this.BMU2MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MaxCellVNo.Width = 180;
            // 
            // BMU2MinCellV
            // 
            this.BMU2MinCellV.Text = "BMU2-MinCellV";
            this.BMU2MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MinCellV.Width = 180;
            // 
            // BMU2MinCellVNo
            // 
            this.BMU2MinCellVNo.Text = "BMU2-MinCellVNo.";
            this.BMU2MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MinCellVNo.Width = 180;
            // 
            // BMU3MaxCellV
            // 
            this.BMU3MaxCellV.Text = "BMU3-MaxCellV";
            this.BMU3MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MaxCellV.Width = 180;
            // 
            // BMU3MaxCellVNo
            // 
            this.BMU3MaxCellVNo.Text = "BMU3-MaxCellVNo.";
            this.BMU3MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MaxCellVNo.Width = 180;
            // 
            // BMU3MinCellV
            // 
            this.BMU3MinCellV.Text = "BMU3-MinCellV";
            this.BMU3MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MinCellV.Width = 180;
            // 
            // BMU3MinCellVNo
            // 
            this.BMU3MinCellVNo.Text = "BMU3-MinCellVNo.";
            this.BMU3MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MinCellVNo.Width = 180;
            // 
            // BMU4MaxCellV
            // 
            this.BMU4MaxCellV.Text = "BMU4-MaxCellV";
            this.BMU4MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MaxCellV.Width = 180;
            // 
            // BMU4MaxCellVNo
            // 
            this.BMU4MaxCellVNo.Text = "BMU4-MaxCellVNo.";
            this.BMU4MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MaxCellVNo.Width = 180;
            // 
            // BMU4MinCellV
            // 
            this.BMU4MinCellV.Text = "BMU4-MinCellV";
            this.BMU4MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MinCellV.Width = 180;
            // 
            // BMU4MinCellVNo
            // 
            this.BMU4MinCellVNo.Text = "BMU4-MinCellVNo.";
            this.BMU4MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MinCellVNo.Width = 180;
            // 
            // BMU5MaxCellV
            // 
            this.BMU5MaxCellV.Text = "BMU5-MaxCellV";
            this.BMU5MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MaxCellV.Width = 180;
            // 
            // BMU5MaxCellVNo
            // 
            this.BMU5MaxCellVNo.Text = "BMU5-MaxCellVNo.";
            this.BMU5MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MaxCellVNo.Width = 180;
            // 
            // BMU5MinCellV
            // 
            this.BMU5MinCellV.Text = "BMU5-MinCellV";
            this.BMU5MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MinCellV.Width = 180;
            // 
            // BMU5MinCellVNo
            // 
            this.BMU5MinCellVNo.Text = "BMU5-MinCellVNo.";
            this.BMU5MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MinCellVNo.Width = 180;
            // 
            // BMU6MaxCellV
            // 
            this.BMU6MaxCellV.Text = "BMU6-MaxCellV";
            this.BMU6MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MaxCellV.Width = 180;
            // 
            // BMU6MaxCellVNo
            // 
            this.BMU6MaxCellVNo.Text = "BMU6-MaxCellVNo.";
            this.BMU6MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MaxCellVNo.Width = 180;
            // 
            // BMU6MinCellV
            // 
            this.BMU6MinCellV.Text = "BMU6-MinCellV";
            this.BMU6MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MinCellV.Width = 180;
            // 
            // BMU6MinCellVNo
            // 
            this.BMU6MinCellVNo.Text = "BMU6-MinCellVNo.";
            this.BMU6MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MinCellVNo.Width = 180;
            // 
            // BMU7MaxCellV
            // 
            this.BMU7MaxCellV.Text = "BMU7-MaxCellV";
            this.BMU7MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MaxCellV.Width = 180;
            // 
            // BMU7MaxCellVNo
            // 
            this.BMU7MaxCellVNo.Text = "BMU7-MaxCellVNo.";
            this.BMU7MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MaxCellVNo.Width = 180;
            // 
            // BMU7MinCellV
            // 
            this.BMU7MinCellV.Text = "BMU7-MinCellV";
            this.BMU7MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MinCellV.Width = 180;
            // 
            // BMU7MinCellVNo
            // 
            this.BMU7MinCellVNo.Text = "BMU7-MinCellVNo.";
            this.BMU7MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MinCellVNo.Width = 180;
            // 
            // BMU8MaxCellV
            // 
            this.BMU8MaxCellV.Text = "BMU8-MaxCellV";
            this.BMU8MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MaxCellV.Width = 180;
            // 
            // BMU8MaxCellVNo
            // 
            this.BMU8MaxCellVNo.Text = "BMU8-MaxCellVNo.";
            this.BMU8MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MaxCellVNo.Width = 180;
            // 
            // BMU8MinCellV
            // 
            this.BMU8MinCellV.Text = "BMU8-MinCellV";
            this.BMU8MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MinCellV.Width = 180;
            // 
            // BMU8MinCellVNo
            // 
            this.BMU8MinCellVNo.Text = "BMU8-MinCellVNo.";
            this.BMU8MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MinCellVNo.Width = 180;
            // 
            // BMU9MaxCellV
            // 
            this.BMU9MaxCellV.Text = "BMU9-MaxCellV";
            this.BMU9MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MaxCellV.Width = 180;
            // 
            // BMU9MaxCellVNo
            // 
            this.BMU9MaxCellVNo.Text = "BMU9-MaxCellVNo.";
            this.BMU9MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MaxCellVNo.Width = 180;
            // 
            // BMU9MinCellV
            // 
            this.BMU9MinCellV.Text = "BMU9-MinCellV";
            this.BMU9MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MinCellV.Width = 180;
            // 
            // BMU9MinCellVNo
            // 
            this.BMU9MinCellVNo.Text = "BMU9-MinCellVNo.";
            this.BMU9MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MinCellVNo.Width = 180;
            // 
            // BMU10MaxCellV
            // 
            this.BMU10MaxCellV.Text = "BMU10-MaxCellV";
            this.BMU10MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU10MaxCellV.Width = 180;
            // 
            // BMU10MaxCellVNo
            // 
            this.BMU10MaxCellVNo.Text = "BMU10-MaxCellVNo.";
            this.BMU10MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU10MaxCellVNo.Width = 180;
            // 
            // BMU10MinCellV
            // 
            this.BMU10MinCellV.Text = "BMU10-MinCellV";
            this.BMU10MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU10MinCellV.Width = 180;
            // 
            // BMU10MinCellVNo
            // 
            this.BMU10MinCellVNo.Text = "BMU10-MinCellVNo.";
            this.BMU10MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU10MinCellVNo.Width = 180;
            // 
            // BMU11MaxCellV
            // 
            this.BMU11MaxCellV.Text = "BMU11-MaxCellV";
            this.BMU11MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU11MaxCellV.Width = 180;
            // 
            // BMU11MaxCellVNo
            // 
            this.BMU11MaxCellVNo.Text = "BMU11-MaxCellVNo.";
            this.BMU11MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU11MaxCellVNo.Width = 180;
            // 
            // BMU11MinCellV
            // 
            this.BMU11MinCellV.Text = "BMU11-MinCellV";
            this.BMU11MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU11MinCellV.Width = 180;
            // 
            // BMU11MinCellVNo
            // 
            this.BMU11MinCellVNo.Text = "BMU11-MinCellVNo.";
            this.BMU11MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU11MinCellVNo.Width = 180;
            // 
            // BMU12MaxCellV
            // 
            this.BMU12MaxCellV.Text = "BMU12-MaxCellV";
            this.BMU12MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU12MaxCellV.Width = 180;
            // 
            // BMU12MaxCellVNo
            // 
            this.BMU12MaxCellVNo.Text = "BMU12-MaxCellVNo.";
            this.BMU12MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU12MaxCellVNo.Width = 180;
            // 
            // BMU12MinCellV
            // 
            this.BMU12MinCellV.Text = "BMU12-MinCellV";
            this.BMU12MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU12MinCellV.Width = 180;
            // 
            // BMU12MinCellVNo
            // 
            this.BMU12MinCellVNo.Text = "BMU12-MinCellVNo.";
            this.BMU12MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU12MinCellVNo.Width = 180;
            // 
            // BMU13MaxCellV
            // 
            this.BMU13MaxCellV.Text = "BMU13-MaxCellV";
            this.BMU13MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU13MaxCellV.Width = 180;
            // 
            // BMU13MaxCellVNo
            // 
            this.BMU13MaxCellVNo.Text = "BMU13-MaxCellVNo.";
            this.BMU13MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU13MaxCellVNo.Width = 180;
            // 
            // BMU13MinCellV
            // 
            this.BMU13MinCellV.Text = "BMU13-MinCellV";
            this.BMU13MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU13MinCellV.Width = 180;
            // 
            // BMU13MinCellVNo
            // 
            this.BMU13MinCellVNo.Text = "BMU13-MinCellVNo.";
            this.BMU13MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU13MinCellVNo.Width = 180;
            // 
            // BMU14MaxCellV
            // 
            this.BMU14MaxCellV.Text = "BMU14-MaxCellV";
            this.BMU14MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU14MaxCellV.Width = 180;
            // 
            // BMU14MaxCellVNo
            // 
            this.BMU14MaxCellVNo.Text = "BMU14-MaxCellVNo.";
            this.BMU14MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU14MaxCellVNo.Width = 180;
            // 
            // BMU14MinCellV
            // 
            this.BMU14MinCellV.Text = "BMU14-MinCellV";
            this.BMU14MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU14MinCellV.Width = 180;
            // 
            // BMU14MinCellVNo
            // 
            this.BMU14MinCellVNo.Text = "BMU14-MinCellVNo.";
            this.BMU14MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU14MinCellVNo.Width = 180;
            // 
            // BMU15MaxCellV
            // 
            this.BMU15MaxCellV.Text = "BMU15-MaxCellV";
            this.BMU15MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU15MaxCellV.Width = 180;
            // 
            // BMU15MaxCellVNo
            // 
            this.BMU15MaxCellVNo.Text = "BMU15-MaxCellVNo.";
            this.BMU15MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU15MaxCellVNo.Width = 180;
            // 
            // BMU15MinCellV
            // 
            this.BMU15MinCellV.Text = "BMU15-MinCellV";
            this.BMU15MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU15MinCellV.Width = 180;
            // 
            // BMU15MinCellVNo
            // 
            this.BMU15MinCellVNo.Text = "BMU15-MinCellVNo.";
            this.BMU15MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU15MinCellVNo.Width = 180;
            // 
            // BMU16MaxCellV
            // 
            this.BMU16MaxCellV.Text = "BMU16-MaxCellV";
            this.BMU16MaxCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU16MaxCellV.Width = 180;
            // 
            // BMU16MaxCellVNo
            // 
            this.BMU16MaxCellVNo.Text = "BMU16-MaxCellVNo.";
            this.BMU16MaxCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU16MaxCellVNo.Width = 180;
            // 
            // BMU16MinCellV
            // 
            this.BMU16MinCellV.Text = "BMU16-MinCellV";
            this.BMU16MinCellV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU16MinCellV.Width = 180;
            // 
            // BMU16MinCellVNo
            // 
            this.BMU16MinCellVNo.Text = "BMU16-MinCellVNo.";
            this.BMU16MinCellVNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU16MinCellVNo.Width = 180;
            // 
            // BMU1MaxCellT
            // 
            this.BMU1MaxCellT.Text = "BMU1-MaxCellT";
            this.BMU1MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MaxCellT.Width = 180;
            // 
            // BMU1MaxCellTNo
            // 
            this.BMU1MaxCellTNo.Text = "BMU1-MaxCellTNo.";
            this.BMU1MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MaxCellTNo.Width = 180;
            // 
            // BMU1MinCellT
            // 
            this.BMU1MinCellT.Text = "BMU1-MinCellT";
            this.BMU1MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MinCellT.Width = 180;
            // 
            // BMU1MinCellTNo
            // 
            this.BMU1MinCellTNo.Text = "BMU1-MinCellTNo.";
            this.BMU1MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU1MinCellTNo.Width = 180;
            // 
            // BMU2MaxCellT
            // 
            this.BMU2MaxCellT.Text = "BMU2-MaxCellT";
            this.BMU2MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MaxCellT.Width = 180;
            // 
            // BMU2MaxCellTNo
            // 
            this.BMU2MaxCellTNo.Text = "BMU2-MaxCellTNo.";
            this.BMU2MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MaxCellTNo.Width = 180;
            // 
            // BMU2MinCellT
            // 
            this.BMU2MinCellT.Text = "BMU2-MinCellT";
            this.BMU2MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MinCellT.Width = 180;
            // 
            // BMU2MinCellTNo
            // 
            this.BMU2MinCellTNo.Text = "BMU2-MinCellTNo.";
            this.BMU2MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU2MinCellTNo.Width = 180;
            // 
            // BMU3MaxCellT
            // 
            this.BMU3MaxCellT.Text = "BMU3-MaxCellT";
            this.BMU3MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MaxCellT.Width = 180;
            // 
            // BMU3MaxCellTNo
            // 
            this.BMU3MaxCellTNo.Text = "BMU3-MaxCellTNo.";
            this.BMU3MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MaxCellTNo.Width = 180;
            // 
            // BMU3MinCellT
            // 
            this.BMU3MinCellT.Text = "BMU3-MinCellT";
            this.BMU3MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MinCellT.Width = 180;
            // 
            // BMU3MinCellTNo
            // 
            this.BMU3MinCellTNo.Text = "BMU3-MinCellTNo.";
            this.BMU3MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU3MinCellTNo.Width = 180;
            // 
            // BMU4MaxCellT
            // 
            this.BMU4MaxCellT.Text = "BMU4-MaxCellT";
            this.BMU4MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MaxCellT.Width = 180;
            // 
            // BMU4MaxCellTNo
            // 
            this.BMU4MaxCellTNo.Text = "BMU4-MaxCellTNo.";
            this.BMU4MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MaxCellTNo.Width = 180;
            // 
            // BMU4MinCellT
            // 
            this.BMU4MinCellT.Text = "BMU4-MinCellT";
            this.BMU4MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MinCellT.Width = 180;
            // 
            // BMU4MinCellTNo
            // 
            this.BMU4MinCellTNo.Text = "BMU4-MinCellTNo.";
            this.BMU4MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU4MinCellTNo.Width = 180;
            // 
            // BMU5MaxCellT
            // 
            this.BMU5MaxCellT.Text = "BMU5-MaxCellT";
            this.BMU5MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MaxCellT.Width = 180;
            // 
            // BMU5MaxCellTNo
            // 
            this.BMU5MaxCellTNo.Text = "BMU5-MaxCellTNo.";
            this.BMU5MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MaxCellTNo.Width = 180;
            // 
            // BMU5MinCellT
            // 
            this.BMU5MinCellT.Text = "BMU5-MinCellT";
            this.BMU5MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MinCellT.Width = 180;
            // 
            // BMU5MinCellTNo
            // 
            this.BMU5MinCellTNo.Text = "BMU5-MinCellTNo.";
            this.BMU5MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU5MinCellTNo.Width = 180;
            // 
            // BMU6MaxCellT
            // 
            this.BMU6MaxCellT.Text = "BMU6-MaxCellT";
            this.BMU6MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MaxCellT.Width = 180;
            // 
            // BMU6MaxCellTNo
            // 
            this.BMU6MaxCellTNo.Text = "BMU6-MaxCellTNo.";
            this.BMU6MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MaxCellTNo.Width = 180;
            // 
            // BMU6MinCellT
            // 
            this.BMU6MinCellT.Text = "BMU6-MinCellT";
            this.BMU6MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MinCellT.Width = 180;
            // 
            // BMU6MinCellTNo
            // 
            this.BMU6MinCellTNo.Text = "BMU6-MinCellTNo.";
            this.BMU6MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU6MinCellTNo.Width = 180;
            // 
            // BMU7MaxCellT
            // 
            this.BMU7MaxCellT.Text = "BMU7-MaxCellT";
            this.BMU7MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MaxCellT.Width = 180;
            // 
            // BMU7MaxCellTNo
            // 
            this.BMU7MaxCellTNo.Text = "BMU7-MaxCellTNo.";
            this.BMU7MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MaxCellTNo.Width = 180;
            // 
            // BMU7MinCellT
            // 
            this.BMU7MinCellT.Text = "BMU7-MinCellT";
            this.BMU7MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MinCellT.Width = 180;
            // 
            // BMU7MinCellTNo
            // 
            this.BMU7MinCellTNo.Text = "BMU7-MinCellTNo.";
            this.BMU7MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU7MinCellTNo.Width = 180;
            // 
            // BMU8MaxCellT
            // 
            this.BMU8MaxCellT.Text = "BMU8-MaxCellT";
            this.BMU8MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MaxCellT.Width = 180;
            // 
            // BMU8MaxCellTNo
            // 
            this.BMU8MaxCellTNo.Text = "BMU8-MaxCellTNo.";
            this.BMU8MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MaxCellTNo.Width = 180;
            // 
            // BMU8MinCellT
            // 
            this.BMU8MinCellT.Text = "BMU8-MinCellT";
            this.BMU8MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MinCellT.Width = 180;
            // 
            // BMU8MinCellTNo
            // 
            this.BMU8MinCellTNo.Text = "BMU8-MinCellTNo.";
            this.BMU8MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU8MinCellTNo.Width = 180;
            // 
            // BMU9MaxCellT
            // 
            this.BMU9MaxCellT.Text = "BMU9-MaxCellT";
            this.BMU9MaxCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MaxCellT.Width = 180;
            // 
            // BMU9MaxCellTNo
            // 
            this.BMU9MaxCellTNo.Text = "BMU9-MaxCellTNo.";
            this.BMU9MaxCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MaxCellTNo.Width = 180;
            // 
            // BMU9MinCellT
            // 
            this.BMU9MinCellT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BMU9MinCellT.Width = 180;
            // 
            // BMU9MinCellTNo
            // 
            this.BMU9MinCellTNo.Text = "BMU9-MinCellTNo.";
            this.BMU9MinCellTNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
