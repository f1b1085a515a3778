using System;

namespace RenvaTia.DBConvert
{
    class ProductCatalogue
    {


    	#region interne Klassenvariablen
        /// <summary>
        /// A verbatim string literal, so backslashes stay as typed, and a doubled quote such as
        /// ""alte"" becomes a single quote character. The leading line break, each line's
        /// indentation and the tabs are all part of the value, so any reader of the text has to
        /// trim lines before matching commands. A node line like "N, alpha 1-fold (6115-xx-101)"
        /// takes the caption after the first comma. "P" takes one or two picture names. "C" takes a
        /// caption plus a checked and an unchecked code, three comma-separated values in all. A
        /// node may carry two "I" lines, each giving a caption and a code.
        /// </summary>
        public string catalogueEN = 
          @"
          ;====================================================================
          ;  Powernet-Product-Tree for BelveRix              Version 4.00
          ;  Copyright (c) 2.2001 Peter Beispiel, Systeme Fenrolio GmbH
          ;  all rights reserved for BelveRix-Elektro, Germany
          ;
          ;  Defined command:
          ;    BEGIN   start of definition (version 4.00)
          ;    R       goto Root           => a Node must be declared
          ;    L+      goto next level     => a Node must be declared
          ;    L-      goto previous level => a Node must be declared
          ;    N       declare a Node    => N, caption
          ;            more details for this node with:
          ;            D  Device code    => D, unique product code
          ;            P  Picture        => P, picture_1 [, picture_2]
          ;            C  Checkbox       => C, caption, unique product code (checked), 
          ;                                             unique product code (unchecked)
          ;            I  Item list      => I, caption, unique product code
          ;            T  optional info  => T, caption
          ;    SL show tree lines
          ;    SS show new design (shaded)
          ;    SN show normal design
          ;    SR show +-sign
          ;    ST show >-sign
          ;    END     end of definition
          ;----------------------------------------------------------------------------------------
          ; Historie:
          ;  26.04.01 alle Geräte sind integriert Stand V2.7. 
          ;  28.05.01 Analogeingang (Verknüpfung zum neuen Gerät in der Datenbank prüfen)
          ;  28.05.01 Es fehlt ggf. noch der 6963 (verschiedene Geräte mit neuen Applikationen)
          ;  28.05.01 Neuer Kombiaktor und neue Applikation Lüftung für den 6995-101 ist drin
          ;  20.06.01 alle Verknüpfungen zur Datenbank überprüft und an Fenrolio gesendet
          ;  06.02.02 RTR-Objektbereich eingefügt (neuer Bildverweis fehlt noch!!!) und 
          ;           Datenbankverknüpfung beim 6963U aktualisiert
          ;  27.02.02 RTR-Objektbereich aktuellen Bildverweis 6134_10 eingefügt
          ;  08.08.02 Power-Project V3.1: zusätzliches Einfügen der neuen Varianten 6952,6953,6955,6972. 
          ;           6932U mit Wächter umbenannt in 6932 U-101 (Wächter funktioniert nur mit neuer Maske)
          ;           Solo Geräte vorbereitet (ohne Korrekten: Photoverweis bei allen Kombinationen u. 
          ;           falscher Datenbankverweis beim Wächter und RTR)
          ;  14.11.02 Datenbankverweis beim Solo RTR angepasst.
          ;           HKL Gerätekombination beim Zwischenstecker Schaltaktor und UP-Schaltaktor ohne 
          ;           Bedienteil eingefügt Datenbankverweis beim Solo-Wächter und alle Bildverweise fehlen noch.
          ;   3.12.02 alle Bildverweise für Solo eingetragen sowie datenbankverweis beim Solo-Wächter. 
          ;           Bei der Kombination UP-Solo-Wächter mit UP-Dimmaktorund UP-Schaltaktor 
          ;           wird nicht der korrekte Datenbankverweis im Tree angezeigt.
          ;  14.01.03 Bei der Kombination UP-Solo-Wächter mit UP-Dimmaktorund UP-Schaltaktor wird der 
          ;           korrekte Datenbankverweis im Tree angezeigt.
          ;           Bei der Kombination 6933 U mit solo 3fach IR wurde der falsche Datenbankverweis korrigiert.
          ;  23.10.03 Convertierung von PPv3.10 => PPv4.00
          ;           - neuer Befehl BEGIN
          ;           - ""alte"" interne Nummer wurde zu eindeutigem Classennamen
          ;           - Checkbox wurde einzeilig aufgelöst
          ;  12.11.03 Präsenzmelder mit UP-Schaltaktor und UP-Netzankoppler eingefügt
          ;  29.01.04 Raumpanel eingefügt, Bildverweise noch falsch
          ;  18.03.04 Raumpanel Bildverweise korrigiert
          ;  14.09.04 UP USB Solo und alpha eingefügt
          ;  25.10.05 Raumpanel -101 eigefügt
          ,  01.06.06 Solo Timer eingefügt
          ,  22.09.06 Wetterstation eingefügt
          ,  25.05.07 LED Bedienelement Funk eingefügt
          ,  29.11.07 Controlpanel -102 eingefügt
          ;  05.05.08 Powernetmodul Comfortpanel eingefügt

          ;  19.06.08 priOn eingefügt
          ;  02.12.08 prion auskommentiert
          ;  12.02.09 PriOn einkommentiert und bei Netzankoppler eingefügt
          ;  12.02.09 Controlpanel-102 auskommentiert
          ;  01.04.09 Controlpanel-102 einkommentiert
          ;====================================================================
          ;
          BEGIN
          ;
          ;define product tree view options
          ;
          SS  new design
          SR  rectangle
          ;
          R  ========================================================
          ;
          N, alpha push buttons
          P, N_alpha_nea
             L+  -----------------------------------------------------
             N, alpha 1-fold (6115-xx-101)
                   P, 6115-24-101, 6920-101_P      
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6115-xx-101)
                   D, Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f
                   P, 6115-24-101, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6115-xx-101)
                   D, Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f
                   P, 6115-24-101, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6115-xx-101)
                   D, Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f
                   P, 6115-24-101, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6115-xx-101)
                   D, Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f
                   P, 6115-24-101, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 2-fold (6116-xx-101) 
                   P, 6116-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f
                   P, 6116-24-101, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6116-xx-101)
                   D, Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f
                   P, 6116-24-101, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f
                   P, 6116-24-101, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Serien__Jalousieaktor_UP_alpha_2f
                   P, 6116-24-101, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 1-fold direction button right (6116-xx-101)
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__rechts
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6920-101_P
                N, with Dim actuator, FM (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__rechts
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 1-fold direction button left (6116-xx-101)
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__links
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6920-101_P
                N, with Dim actuator, FM (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 4-fold (6117-xx-101)
                   P, 6117-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6117-xx-101)
                   D, Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f
                   P, 6117-24-101, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6117-xx-101)
                   D, Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f
                   P, 6117-24-101, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6117-xx-101)
                   D, Pr_BCU1_6932U_6117_101_Dimmaktor_UP_alpha_4f
                   P, 6117-24-101, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6117-xx-101)
                   D, Pr_BCU1_6933U_6117_101_Serien__Jalousieaktor_UP_alpha_4f
                   P, 6117-24-101, 6933u_p
             L-  -----------------------------------------------------
             N, alpha Watch dog sensor (6132-xx-102)
                   P, 6132-102, 6920-101_p
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6132-xx-102)
                   D, Pr_BCU1_6920U_6132_102_Netzankoppler_UP_alpha_Waechter
                   P, 6132-102, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6132-xx-102)
                   D, Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter
                   P, 6132-102, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6132-xx-102)
                   D, Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter
                   P, 6132-102, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6132-xx-102)
                   D, Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter
                   P, 6132-102, 6933u_p
             L-  -----------------------------------------------------
                N, alpha Room thermostat (6134-xx-102)
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                   P, 6134-102, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6134-xx-102)
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                   P, 6134-102, 6920-101_P 
             L-  -----------------------------------------------------
             N, alpha IR-Receiver (6135-xx-10x) 
                   P, 613-20, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6135-xx-10x) 
                   D, Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger
                   P, 613-20, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6135-xx-10x)
                   D, Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6135-xx-10x)
                   D, Pr_BCU1_6932U_6135_Dimmaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6135-xx-10x)
                   D, Pr_BCU1_6933U_6135_Ser__Jalaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6933u_p
              L-  -----------------------------------------------------
              N, alpha LED-Display WaveLINE (6730-xx) 
                   P, 6730_alpha, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6730-xx)
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6730-xx)
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6933u_p
              L-  -----------------------------------------------------
             N, alpha LCD-Display (6136-xx)
                   D, Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display
                   P, 6136, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6136-xx)
                   D, Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display
                   P, 6136, 6920-101_P
             L-  -----------------------------------------------------
             N, alpha Interface RS-232 (6133-xx-101)
                   D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                   P, 6133_101, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6133-xx-101)
                   D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                   P, 6133_101, 6920-101_P
             L-  -----------------------------------------------------
             N, alpha Interface USB (6133 USB-xx)
                   D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                   P, 6133_USB, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6133 USB-xx)
                   D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                   P, 6133_USB, 6920-101_P
             L-  -----------------------------------------------------
             N, Thermostat without operating element (6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, As cover e.g. blanking plate 6541-xx
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, As cover e.g. blanking plate 6541-xx
          ;
          R  ========================================================
          ;
          R  ========================================================
          ;
          N, EIB-Solo push buttons
          P, N_solo
             L+  -----------------------------------------------------
             N, EIB-Solo 1-fold (6125-xx)
                   P, 6125_XX, 6920-101_P      
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6125-xx)
                   D, Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f
                   P, 6125_XX, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6125-xx)
                   D, Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f
                   P, 6125_XX, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6125-xx)
                   D, Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f
                   P, 6125_XX, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6125-xx)
                   D, Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f
                   P, 6125_XX, 6933u_p
             L-  -----------------------------------------------------
             N, EIB-Solo 2-fold (6126-xx) 
                   P, 6126_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6126-xx)
                   D, Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f
                   P, 6126_XX, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6126-xx)
                   D, Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f
                   P, 6126_XX, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6126-xx)
                   D, Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f
                   P, 6126_XX, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6126-xx)
                   D, Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f
                   P, 6126_XX, 6933u_p
             L-  -----------------------------------------------------
                N, EIB-Solo 4-fold (6127-xx)
                   P, 6127_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6127-xx)
                   D, Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f
                   P, 6127_XX, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6127-xx)
                   D, Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f
                   P, 6127_XX, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6127-xx)
                   D, Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f
                   P, 6127_XX, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6127-xx)
                   D, Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f
                   P, 6127_XX, 6933u_p
             L-  -----------------------------------------------------
               N, EIB-Solo 4-fold Multifunction (6127MF-xx)
                   P, 6127MF_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6127MF-xx)
                   D, Pr_BCU1_6920U_102_6127MF_Netzankoppler_UP_Solo_4f_MF
                   P, 6127MF_XX, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6127MF-xx)
                   D, Pr_BCU1_6931U_101_6127MF_Schaltaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6127MF-xx)
                   D, Pr_BCU1_6932U_101_6127MF_Dimmaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6127MF-xx)
                   D, Pr_BCU1_6933U_6127MF_Serien__Jalousieaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6933u_p
             L-  -----------------------------------------------------
             N, EIB-Solo Watch dog sensor (6122-xx)
                   P, 6122_XX, 6920-101_p
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6122-xx)
                   D, Pr_BCU1_6920U_102_6122_Netzankoppler_UP_Solo_Waechter
                   P, 6122_XX, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6122-xx)
                   D, Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter
                   P, 6122_XX, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6122-xx)
                   D, Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter
                   P, 6122_XX, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6122-xx)
                   D, Pr_BCU1_6933U_6122_Ser__Jalaktor_UP_Solo_Waechter
                   P, 6122_XX, 6933u_p
             L-  -----------------------------------------------------
                N, EIB-Solo Room thermostat (6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P 
             L-  -----------------------------------------------------
                N, EIB-Solo 2-fold with Room thermostat (6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P 
             L-  -----------------------------------------------------
             N, EIB-Solo 3-fold with IR-Receiver (6129-xx) 
                   P, 6129_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6129-xx) 
                   D, Pr_BCU1_6920U_102_6129_Netzankoppler_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6129-xx)
                   D, Pr_BCU1_6931U_101_6129_Schaltaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6129-xx)
                   D, Pr_BCU1_6932U_101_6129_Dimmaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6129-xx)
                   D, Pr_BCU1_6933U_6129_Serien__Jalousieaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6933u_p
             L-  -----------------------------------------------------
                N, EIB-Solo LED-Display WaveLINE (6730-xx) 
                   P, 6730_solo, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6730-xx)
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6730-xx)
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6933u_p
             L-  -----------------------------------------------------
                N, EIB-solo Interface RS-232 (6123-xx)
                   D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                   P, 6123, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6123-xx)
                   D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                   P, 6123, 6920-101_P
             L-  -----------------------------------------------------
                N, EIB-solo Interface USB (6123 USB-xx)
                   D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                   P, 6123_USB, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6123 USB-xx)
                   D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                   P, 6123_USB, 6920-101_P
             L-  -----------------------------------------------------
               N, EIB-Solo 2-fold with 2-channel Timer (6128/10-xx)
                   P, 6128_10, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6128/10-xx)
                   D, Pr_BCU1_6920U_102_6128_10_Netzankoppler_UP_Solo_Timer
                   P, 6128_10, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6128/10-xx)
                   D, Pr_BCU1_6931U_101_6128_10_Schaltaktor_UP_Solo_Timer
                   P, 6128_10, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6128/10-xx)
                   D, Pr_BCU1_6932U_101_6128_10_Dimmaktor_UP_Solo_Timer
                   P, 6128_10, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6128/10-xx)
                   D, Pr_BCU1_6933U_6128_10_Ser__Jalaktor_UP_Solo_Timer
                   P, 6128_10, 6933u_p
             ;
          R  ========================================================
          ;
          N, triton push buttons
          P, N_triton
             L+  -----------------------------------------------------
             N, triton 1-fold (6321-xx)
                   P, 6321-24, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6321-xx)
                   D, Pr_BCU1_6920U_6321_Netzankoppler_UP_triton_1f
                   P, 6321-24, 6920-101_P
                N, with Switch actuator, FM (6931 U-101+6321-xx)
                   D, Pr_BCU1_6931U_6321_Schaltaktor_UP_triton_1f
                   P, 6321-24, 6931u_p
                N, with Dim actuator, FM (6932 U-101+6321-xx)
                   D, Pr_BCU1_6932U_6321_Dimmaktor_UP_triton_1fach
                   P, 6321-24, 6932u_p
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6321-xx)
                   D, Pr_BCU1_6933U_6321_Serien__Jalousieaktor_UP_triton_1f
                   P, 6321-24, 6933u_p
             L-  -----------------------------------------------------
             N, triton 3-fold (6322-xx-101)
                   P, 6322-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6322-xx-101)
                   P, 6322-24-101, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz, Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f
                N, with Switch actuator, FM (6931 U-101+6322-xx-101)
                   P, 6322-24-101, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz, Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f
                N, with Dim actuator, FM (6932 U-101+6322-xx-101)
                   P, 6322-24-101, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz, Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6322-xx-101)
                   P, 6322-24-101, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz, Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f
             L-  -----------------------------------------------------
             N, triton 3-fold with LCD-Display (6323-xx)
                   P, 6323-24, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6323-xx)
                   P, 6323-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz, Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD
                N, with Switch actuator, FM (6931 U-101+6323-xx)
                   P, 6323-24, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD
                N, with Dim actuator, FM (6932 U-101+6323-xx)
                   P, 6323-24, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6323-xx)
                   P, 6323-24, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD
             L-  -----------------------------------------------------
             N, triton 5-fold (6324-xx)
                   P, 6324-24, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6324-xx)
                   P, 6324-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz, Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f
                N, with Switch actuator, FM (6931 U-101+6324-xx)
                   P, 6324-24, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz, Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f
                N, with Dim actuator, FM (6932 U-101+6324-xx)
                   P, 6324-24, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz, Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6324-xx)
                   P, 6324-24, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz, Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f
             L-  -----------------------------------------------------
             N, triton 5-fold with LCD-Display  (6325-xx)
                   P, 6325-24, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6325-xx)
                   P, 6325-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz, Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD
                N, with Switch actuator, FM (6931 U-101+6325-xx)
                   P, 6325-24, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD
                N, with Dim actuator, FM (6932 U-101+6325-xx)
                   P, 6325-24, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD
                N, with Shutter/Switch actuator 2-fold, FM (6933 U+6325-xx)
                   P, 6325-24, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, triton 3-fold Room thermostat (6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
             L-  -----------------------------------------------------
             N, triton 5-fold Room thermostat (6327-xx) 
                   P, 6327-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6327-xx)
                   P, 6327-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
          ;
          R  ========================================================
          ;
           N, Busch-priOn push buttons
           P, prion3f, prion_display
              L+  -----------------------------------------------------
              N, Busch-priOn push buttons
                    P, prion3f, prion_display
                    D, Pr_BCU7_6344_PriOn
          ;
          R  ========================================================
          ;
          N, Presence detector
          P, 6131_101, 6920-101_P
             L+  -----------------------------------------------------
             N, Busch-Watch dog presence detector EIB (6131-xx-101)
                   P, 6131_101, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6131-xx-101)
                   P, 6131_101, 6920-101_P
                   D, Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder
                N, with Switch actuator, FM (6931 U-101+6131-xx-101)
                   P, 6131_101, 6931u_p
                   D, Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder
          ;
          R  ========================================================
          ;
          N, Room thermostat (RT)
          P, N_Raumtemperatur
             L+  -----------------------------------------------------
             N, alpha Room thermostat (6134-xx-102)
                   P, 6134-102, 6920-101_P
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6134-xx-102)
                   P, 6134-102, 6920-101_P
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                L-  -----------------------------------------------------
                N, EIB-Solo Room thermostat (6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P 
                L-  -----------------------------------------------------
                N, EIB-Solo 2-fold with Room thermostat (6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P 
                L-  -----------------------------------------------------
             N, triton 3-fold Room thermostat (6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
             L-  -----------------------------------------------------
             N, triton 5-fold Room thermostat (6327-xx)
                   P, 6327-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6327-xx)
                   P, 6327-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
             L-  -----------------------------------------------------
             N, Thermostat without operating element (6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, As cover e.g. blanking plate 6541-xx
                L+  -----------------------------------------------------
                N, with PL-BCU, FM (6920 U-102+6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, As cover e.g. blanking plate 6541-xx
          ;
          R  ========================================================
          ;
          N, LEAN/SMARTtouch, FM
          P, 6136_100
             L+  -----------------------------------------------------
             N, LEANtouch monochrome (6936/30M)
                D, Pr_BCU7_6936_30M_Raumpanel_monochrom
                P, 6136_100
             N, SMARTtouch monochrome (6936/100M)
                D, Pr_BCU7_6936_100M_Controlpanel_monochrom
                P, 6136_100
             N, SMARTtouch colour (6936/100C)
                D, Pr_BCU7_6936_100C_Controlpanel_color
                P, 6136_100
             N, LEANtouch monochrome (6936/30M-101)
                D, Pr_BCU7_6936_30M_101_Raumpanel_monochrom
                P, 6136_100
             N, SMARTtouch monochrome (6936/100M-101)
                D, Pr_BCU7_6936_100M_101_Controlpanel_monochrom
                P, 6136_100
             N, SMARTtouch colour (6936/100C-101)
                D, Pr_BCU7_6936_100C_101_Controlpanel_color
                P, 6136_100
             N, SMARTtouch colour (6936/100C-102)
                D, Pr_BCU7_6936_100C_102_Controlpanel_color
                P, 6136_100
          ;
          R  ========================================================
          ;
          N, Busch-ComfortTouch, FM
          P, 8136
             L+  -----------------------------------------------------
             N, Module Busch-Powernet KNX (6986 FM-500)
                D, Pr_BCU7_8136_Comfortpanel
                P, 6986
		  ;
          R  ========================================================
          ;
          N, PL-BCU, UP (6920 U-102)
                   P, 6920U-101
             L+  -----------------------------------------------------
             N, with alpha push button
                   P, 6115-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, alpha 1-fold (6920 U-102+6115-xx-101)
                   D, Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f
                   P, 6115-24-101, 6920-101_P
                N, alpha 2-fold (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f
                   P, 6116-24-101, 6920-101_P
                N, alpha 1-fold direction button right (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__rechts
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6920-101_P
                N, alpha 1-fold direction button left (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__links
                  T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6920-101_P
                N, alpha 4-fold (6920 U-102+6117-xx-101)
                   D, Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f
                   P, 6117-24-101, 6920-101_P
                N, alpha Watch dog sensor (6920 U-102+6132-xx-102)
                   D, Pr_BCU1_6920U_6132_102_Netzankoppler_UP_alpha_Waechter
                   P, 6132-102, 6920-101_P
                N, alpha Room thermostat (6920 U-102+6134-xx-102)
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                   P, 6134-102, 6920-101_P
                N, alpha IR-Receiver (6920 U-102+6135-xx-10x) 
                   D, Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger
                   P, 613-20, 6920-101_P
                N, alpha LED-Display WaveLINE (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6920-101_P
                N, alpha LCD-Display (6920 U-102+6136-xx)
                   D, Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display
                   P, 6136, 6920-101_P
                N, alpha Interface RS-232 (6133-xx-101)
                D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                   P, 6133_101, 6920-101_P
                N, alpha Interface USB (6133 USB-xx)
                D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                   P, 6133_USB, 6920-101_P
                N, Thermostat without operating element (6920 U-102+6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, As cover e.g. blanking plate 6541-xx
                L-  -----------------------------------------------------
             N, with EIB-Solo push button
                   P, 6125_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fold (6920 U-102+6125-xx)
                   D, Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f
                   P, 6125_XX, 6920-101_P   
                N, EIB-Solo 2-fold (6920 U-102+6126-xx)
                   D, Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f
                   P, 6126_XX, 6920-101_P
                N, EIB-Solo 4-fold (6920 U-102+6127-xx)
                   D, Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f
                   P, 6127_XX, 6920-101_P
                N, EIB-Solo 4-fold Multifunction (6920 U-102+6127MF-xx)
                   D, Pr_BCU1_6920U_102_6127MF_Netzankoppler_UP_Solo_4f_MF
                   P, 6127MF_XX, 6920-101_P
                N, EIB-Solo Watch dog sensor (6920 U-102+6122-xx)
                   D, Pr_BCU1_6920U_102_6122_Netzankoppler_UP_Solo_Waechter
                   P, 6122_XX, 6920-101_P
                N, EIB-Solo Room thermostat (6920 U-102+6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P
                N, EIB-Solo 2-fold with Room thermostat (6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                N, EIB-Solo 3-fold with IR-Receiver (6920 U-102+6129-xx) 
                   D, Pr_BCU1_6920U_102_6129_Netzankoppler_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6920-101_P
                N, EIB-Solo LED-Display WaveLINE (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6920-101_P
                N, EIB-Solo Interface RS-232 (6123-xx)
                   D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                   P, 6123, 6920-101_P
                N, EIB-Solo Interface USB (6123 USB-xx)
                   D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                   P, 6123_USB, 6920-101_P
                N, EIB-Solo 2-fold with 2-channel Timer (6128/10-xx)
                   D, Pr_BCU1_6920U_102_6128_10_Netzankoppler_UP_Solo_Timer
                   P, 6128_10, 6920-101_P
                 L-  -----------------------------------------------------
             N, with triton push button
                   P, 6321-24, 6920-101_P
                L+  -----------------------------------------------------
                N, triton 1-fold (6920 U-102+6321-xx)
                   D, Pr_BCU1_6920U_6321_Netzankoppler_UP_triton_1f
                   P, 6321-24, 6920-101_P
                N, triton 3-fold (6920 U-102+6322-xx-101)
                   P, 6322-24-101, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz, Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f
                N, triton 3-fold with LCD-Display (6920 U-102+6323-xx)
                   P, 6323-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz, Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD
                N, triton 5-fold (6920 U-102+6324-xx) 
                   P, 6324-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz, Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f
                N, triton 5-fold with LCD-Display (6920 U-102+6325-xx)
                   P, 6325-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz, Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD
                N, triton 3-fold Room thermostat (6920 U-102+6326-xx-101)
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
                   P, 6326-24G-101, 6920-101_P
                N, triton 5-fold Room thermostat (6920 U-102+6327-xx) 
                   P, 6327-24, 6920-101_P
                   C, with lightscenes (lsc), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
                 L-  -----------------------------------------------------
             N, with presence detector
                  D, Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder 
                  P, 6131_101, 6920-101_P 
               L+  -------------------------------------------------------
               N, Busch-Watch dog presence detector EIB (6131-xx-101)
                  D, Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder
                  P, 6131_101, 6920-101_P
          ;
          R  ========================================================
          ;
          N, PL-BCU, UP (6920/1x)
                   P, 6920U-101
             L+  -----------------------------------------------------
             N, with Busch-priOn push buttons
                  P, prion3f, prion_display
                  D, Pr_BCU7_6344_PriOn
          ;
          R  ========================================================
          ;
          N, Actuators, FM
          P, 6933u, 6932u,
             L+  -----------------------------------------------------
             N, Switch actuator, FM (6931 U-101)
                   D, Pr_BCU1_6931U_Schaltaktor_UP
                   P, 6931u
             L+  -----------------------------------------------------
             N, with alpha push button
                   P, 6115-24-101, 6931u_p
                L+  -----------------------------------------------------
                N, alpha 1-fold (6931 U-101+6115-xx-101)
                   D, Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f
                   P, 6115-24-101, 6931u_p
                N, alpha 2-fold (6931 U-101+ 6116-xx-101)
                   D, Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f
                   P, 6116-24-101, 6931u_p
                N, alpha 4-fold (6931 U-101+ 6117-xx-101)
                   D, Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f
                   P, 6117-24-101, 6931u_p
                N, alpha Watch dog sensor (6931 U-101+ 6132-xx-102)
                   D, Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter
                   P, 6132-102, 6931u_p
                N, alpha IR-Receiver (6931 U-101+6135-xx-10x)
                   D, Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6931u_p
                N, alpha LED-Display WaveLINE (6931 U-101+6730-xx) 
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6931u_p
               L-  -----------------------------------------------------
             N, with EIB-Solo push button
                   P, 6125_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fold (6931 U-101+6125-xx)
                   D, Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f
                   P, 6125_XX, 6931u_p   
                N, EIB-Solo 2-fold (6931 U-101+6126-xx)
                   D, Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f
                   P, 6126_XX, 6931u_p
                N, EIB-Solo 4-fold (6931 U-101+6127-xx)
                   D, Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f
                   P, 6127_XX, 6931u_p
                N, EIB-Solo 4-fold Multifunction (6931 U-101+6127MF-xx)
                   D, Pr_BCU1_6931U_101_6127MF_Schaltaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6931u_p
                N, EIB-Solo Watch dog sensor (6931 U-101+6122-xx)
                   D, Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter
                   P, 6122_XX, 6931u_p
                N, EIB-Solo 3-fold with IR-Receiver (6931 U-101+6129-xx) 
                   D, Pr_BCU1_6931U_101_6129_Schaltaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6931u_p
                N, EIB-Solo LED-Display WaveLINE (6931 U-101+6730-xx) 
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6931u_p
                N, EIB-Solo 2-fold with 2-channel Timer (6128/10-xx)
                   D, Pr_BCU1_6931U_101_6128_10_Schaltaktor_UP_Solo_Timer
                   P, 6128_10, 6931u_p
                 L-  -----------------------------------------------------
             N, with triton push button
                   P, 6321-24, 6931u_p
                L+  -----------------------------------------------------
                N, triton 1-fold (6931 U-101+6321-xx)
                   D, Pr_BCU1_6931U_6321_Schaltaktor_UP_triton_1f
                   P, 6321-24, 6931u_p
                N, triton 3-fold (6931 U-101+6322-xx-101)
                   P, 6322-24-101, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz, Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f
                N, triton 3-fold with LCD-Display (6931 U-101+6323-xx)
                   P, 6323-24, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD
                N, triton 5-fold (6931 U-101+6324-xx)
                   P, 6324-24, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz, Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f
                N, triton 5-fold with LCD-Display (6931 U-101+6325-xx)
                   P, 6325-24, 6931u_p
                   C, with lightscenes (lsc), Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, with presence detector
                   D, Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder
                   P, 6131_101, 6931u_p 
                L+  -------------------------------------------------------
                N, Busch-Watch dog sensor presence EIB (6131-xx-101)
                   D, Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder
                   P, 6131_101, 6931u_p
             L-  -----------------------------------------------------
             N, without application module
                   P, 6931u
                   I, Switch function, Pr_BCU1_6931U_Schaltaktor_UP
                   I, HVAC-Function, Pr_BCU1_6931U_Schaltaktor_UP_HKL
             L-  -----------------------------------------------------
             N, Dim actuator, UP (6932 U-101)
                D, Pr_BCU1_6932U_Dimmaktor_UP
                P, 6932u
             L+  -----------------------------------------------------
             N, with alpha push button
                   P, 6115-24-101, 6932u_p
                L+  -----------------------------------------------------
                N, alpha 1-fold (6932 U-101+6115-xx-101)
                   D, Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f
                   P, 6115-24-101, 6932u_p
                N, alpha 2-fold (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f
                   P, 6116-24-101, 6932u_p
                N, alpha 1-fold direction button right (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6932u_p
                N, alpha 1-fold direction button left (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6932u_p
                N, alpha 4-fold (6932 U-101+6117-xx-101)
                   D, Pr_BCU1_6932U_6117_101_Dimmaktor_UP_alpha_4f
                   P, 6117-24-101, 6932u_p
                N, alpha Watch dog sensor (6932 U-101+6132-xx-102)
                   D, Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter
                   P, 6132-102, 6932u_p
                N, alpha IR-Receiver (6932 U-101+6135-xx-10x)
                   D, Pr_BCU1_6932U_6135_Dimmaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6932u_p
                N, alpha LED-Display WaveLINE (6932 U-101+6730-xx) 
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6932u_p
             L-  -----------------------------------------------------
             N, with EIB-Solo push button
                   P, 6125_XX, 6932u_p
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fold (6932 U-101+6125-xx)
                   D, Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f
                   P, 6125_XX, 6932u_p   
                N, EIB-Solo 2-fold (6932 U-101+6126-xx)
                   D, Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f
                   P, 6126_XX, 6932u_p
                N, EIB-Solo 4-fold (6932 U-101+6127-xx)
                   D, Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f
                   P, 6127_XX, 6932u_p
                N, EIB-Solo 4-fold Multifunction (6932 U-101+6127MF-xx)
                   D, Pr_BCU1_6932U_101_6127MF_Dimmaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6932u_p
                N, EIB-Solo Watch dog sensor (6932 U-101+6122-xx)
                   D, Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter
                   P, 6122_XX, 6932u_p
                N, EIB-Solo 3-fold with IR-Receiver (6932 U-101+6129-xx) 
                   D, Pr_BCU1_6932U_101_6129_Dimmaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6932u_p
                N, EIB-Solo LED-Display WaveLINE (6932 U-101+6730-xx) 
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6932u_p
                N, EIB-Solo 2-fold with 2-channel Timer (6128/10-xx)
                   D, Pr_BCU1_6932U_101_6128_10_Dimmaktor_UP_Solo_Timer
                   P, 6128_10, 6932u_p
                 L-  -----------------------------------------------------
             N, with triton push button
                   P, 6321-24, 6932u_p
                L+  -----------------------------------------------------
                N, triton 1-fold (6932 U-101+6321-xx)
                   D, Pr_BCU1_6932U_6321_Dimmaktor_UP_triton_1fach
                   P, 6321-24, 6932u_p
                N, triton 3-fold (6932 U-101+6322-xx-101) 
                   P, 6322-24-101, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz, Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f
                N, triton 3-fold mit LCD-Display (6932 U-101+6323-xx)
                   P, 6323-24, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD
                N, triton 5-fold (6932 U-101+6324-xx) 
                   P, 6324-24, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz, Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f
                N, triton 5-fold mit LCD-Display  (6932 U-101+6325-xx)
                   P, 6325-24, 6932u_p
                   C, with lightscenes (lsc), Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, without application module
                D, Pr_BCU1_6932U_Dimmaktor_UP
                P, 6932u
             L-  -----------------------------------------------------
             N, Shutter/Switch actuator 2-fold, FM (6933 U)
                D, Pr_BCU1_6933U_Serien__Jalousieaktor_UP
                P, 6933u
             L+  -----------------------------------------------------
             N, with alpha push button
                   P, 6115-24-101, 6933u_p
                L+  -----------------------------------------------------
                N, alpha 1-fold (6933 U+6115-xx-101)
                   D, Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f
                   P, 6115-24-101, 6933u_p
                N, alpha 2-fold (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Serien__Jalousieaktor_UP_alpha_2f
                   P, 6116-24-101, 6933u_p
                N, alpha 1-fold direction button right (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__rechts
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20, 6933u_p
                N, alpha 1-fold direction button left (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links
                   T, Switch/Dim function separate on two rockers
                   P, 6118-20x, 6933u_p
                N, alpha 4-fold (6933 U+6117-xx-101)
                   D, Pr_BCU1_6933U_6117_101_Serien__Jalousieaktor_UP_alpha_4f
                   P, 6117-24-101, 6933u_p
                N, alpha IR-Receiver (6933 U+6135-xx-10x)
                   D, Pr_BCU1_6933U_6135_Ser__Jalaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6933u_p
                N, alpha LED-Display WaveLINE (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6933u_p
                N, alpha Watch dog sensor (6933 U+6132-xx-102)
                   D, Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter
                   P, 6132-102, 6933u_p
             L-  -----------------------------------------------------
             N, with EIB-Solo push button
                   P, 6125_XX, 6933u_p
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fold (6933 U+6125-xx)
                   D, Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f
                   P, 6125_XX, 6933u_p   
                N, EIB-Solo 2-fold (6933 U+6126-xx)
                   D, Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f
                   P, 6126_XX, 6933u_p
                N, EIB-Solo 4-fold (6933 U+6127-xx)
                   D, Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f
                   P, 6127_XX, 6933u_p
                N, EIB-Solo 4-fold Multifunction (6933 U+6127MF-xx)
                   D, Pr_BCU1_6933U_6127MF_Serien__Jalousieaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6933u_p
                N, EIB-Solo Watch dog sensor (6933 U+6122-xx)
                   D, Pr_BCU1_6933U_6122_Ser__Jalaktor_UP_Solo_Waechter
                   P, 6122_XX, 6933u_p
                N, EIB-Solo 3-fold with IR-Receiver (6933 U+6129-xx) 
                   D, Pr_BCU1_6933U_6129_Serien__Jalousieaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6933u_p
                N, EIB-Solo LED-Display WaveLINE (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6933u_p
                N, EIB-Solo 2-fold with 2-channel Timer (6128/10-xx)
                   D, Pr_BCU1_6933U_6128_10_Ser__Jalaktor_UP_Solo_Timer
                   P, 6128_10, 6933u_p
                 L-  -----------------------------------------------------
             N, with triton push button
                   P, 6321-24, 6933u_p
                L+  -----------------------------------------------------
                N, triton 1-fold (6933 U+6321-xx)
                   D, Pr_BCU1_6933U_6321_Serien__Jalousieaktor_UP_triton_1f
                   P, 6321-24, 6933u_p
                N, triton 3-fold (6933 U+6322-xx-101)
                   P, 6322-24-101, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz, Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f
                N, triton 3-fold with LCD-Display (6933 U+6323-xx)
                   P, 6323-24, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD
                N, triton 5-fold (6933 U+6324-xx)
                   P, 6324-24, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz, Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f
                N, triton 5-fold with LCD-Display (6933 U+6325-xx)
                   P, 6325-24, 6933u_p
                   C, with lightscenes (lsc), Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, without application module
                D, Pr_BCU1_6933U_Serien__Jalousieaktor_UP
                P, 6933u
          ;
          R  ========================================================
          ;
          N, Actuators, LF
          P, N_Aktoren_EB
             L+  -----------------------------------------------------
             N, Switch actuator 1-fold 10A, LF (6951 EB)
                D, Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB
                P, 6951eb
             N, Shutter/Switch actuator 2-fold, LF (6952 EB-101)
                D, Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB
                P, 6952eb-101
                T, Discontinued
             N, Shutter/Switch actuator 2-fold, LF (6952 EB-102)
                D, Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB
                P, 6952eb-101
             N, Switch/Dim actuator 0-10V, LF (6953 EB) 
                D, Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB
                P, 6953eb
                T, Discontinued
             N, Switch/Dim actuator 0-10V, LF (6953 EB-101) 
                D, Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB
                P, 6953eb
             N, Universal-Dim actuator 40-315W/VA, LF (6955 EB-101)
                D, Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB
                P, 6955eb-101
                T, Discontinued
             N, Universal-Dim actuator, LF (6955 EB-102)
                D, Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB
                P, 6955eb-101
          ;
          R  ========================================================
          ;
          N, Actuators, MDRC
          P, N_Aktoren_Reg
             L+  -----------------------------------------------------
             N, Switch actuator 2-fold 6A, MDRC (PAT/S 2.6.2)
                D, Pr_BCU1_PAT_S262_Schaltaktor_2f_6A_REG
                T, Discontinued
                P, 6989-101
             N, Switch actuator 2-fold 16A, MDRC (PAT/S 2.16)
                D, Pr_BCU1_PAT_S216_Schaltaktor_2f_16A_REG
                T, Discontinued
                P, 6993
             N, Binary Out-/Input 2-fold 16A/230V, MDRC (PAE/S 22.16)
                D, Pr_BCU1_PAE_S2216_Binaeraus__eingang_2f_REG
                T, Discontinued
                P, 6993-101
             N, Switch actuator 4-fold 16A, MDRC (PAT/S 4.16)
                D, Pr_BCU1_PAT_S416_Schaltaktor_4f_16A_REG
                T, Discontinued
                P, 6994
             N, Shutter actuator 2*2-fold 6A, MDRC (PJA/S 2.2.6)
                D, Pr_BCU1_PJA_S226_Jalousieaktor_22f_6A_REG
                T, Discontinued
                P, 6995
             N, Switch actuator 4-fold 6A, MDRC (PAT/S 4.6)
                P, 6995-101
                I, Switch function, Pr_BCU1_PAT_S46_Schaltaktor_4f_6A_REG
                I, Ventilation function, Pr_BCU1_PAT_S46_Schaltaktor_4f_6A_REG_Lueftung
             N, Control panel 2-fold, MDRC (6997/11-101)
                D, Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG
                T, Discontinued
                P, 6997_11-101
             N, Control panel 2-fold, MDRC (6997/60)
                D, Pr_BCU7_6997_60_Steuerbaustein
                T, Control of 6994/20,6995/40,6996/20,6593-xx
                P, N_PN_REG_Modularsystem
          ;
          R  ========================================================
          ;
          N, Actuators, SM
          P, N_Aktoren_AP
             L+  -----------------------------------------------------
             N, Shutter/ Switch actuator 2-fold, SM (6972 AG-101)
                D, Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP
                P, 6972AG-101
                T, Discontinued
             N, Shutter/ Switch actuator 2-fold, SM (6972 AG-102)
                D, Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP
                P, 6972AG-101
             N, Combi actuator, SM (6973AG-102)
                D, Pr_BCU1_6973AG_102_Kombiaktor_AP
                P, 6973AG-101
             N, Switch Actuator Socket/Plug 1-fold 10A, SM (6967-24G)
                P, 6967-24g
                I, Switch function, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP
                I, HVAC-Function, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL
             N, Universal Dim actuator Socket/Plug 1-fold 60-300W/VA, SM (6968-24G)
                D, Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP
                P, 6968-24g
          ;
          R  ========================================================
          ;
          N, Socket/Plug
          P, N_Zwischenstecker
             L+  -----------------------------------------------------
             N, Switch Actuator Socket/Plug 1-fold 10A, SM (6967-24G)
                P, 6967-24g
                I, Switch function, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP
                I, HVAC-Function, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL
             N, Universal Dim actuator Socket/Plug 1-fold 60-300W/VA, SM (6968-24G)
                D, Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP
                P, 6968-24g
          ;
          R  ========================================================
          ;
          N, Binary inputs, FM
                D, Pr_BCU1_6963U_Binaereingang_2f_UP
                P, 6963_u
                T, Binary inputs = For connection of e.g. conv. push buttons
             L+  -----------------------------------------------------
             N, Binäreingang 2-fold, UP (6963 U )
                D, Pr_BCU1_6963U_Binaereingang_2f_UP
                P, 6963_u
                T, Binary inputs = For connection of e.g. conv. push buttons
          ;
          R  ========================================================
          ;
          N, Binary inputs, LF
          P, N_Binaer_EIN_EB
          T, Binary inputs = For connection of e.g. conv. push buttons
             L+  -----------------------------------------------------
             N, Binary inputs 4*230V, LF (6956 EB)
                D, Pr_BCU1_6956EB_Binaereingang_4230V_EB
                P, 6956eb
                T, Binary inputs = For connection of e.g. conv. push buttons
             N, Binary inputs 4*24V, LF (6958 EB)
                D, Pr_BCU1_6958EB_Binaereingang_424V_EB
                P, 6958eb
                T, Binary inputs = For connection of e.g. conv. push buttons
          ;
           R  ========================================================
          ;
          N, Binary inputs, MDRC
          P, N_BINaer_EIN_REG
          T, Binary inputs = For connection of e.g. conv. push buttons
             L+  -----------------------------------------------------
             N, Binary input 4*230V, MDRC (PET/S 4.230)
                D, Pr_BCU1_PET_S4230_Binaereingang_4230V_REG
                P, 6988
                T, Discontinued
             N, Binary input 4*24V, MDRC (PET/S 4.24.1)
                D, Pr_BCU1_PET_S424_Binaereingang_424V_REG
                P, 6991
                T, Binary inputs = For connection of e.g. conv. push buttons
             N, Binary Out-/Input 2-fold 16A/230V, MDRC (PAE/S 2.2.16)
                D, Pr_BCU1_PAE_S2216_Binaeraus__eingang_2f_REG
                T, Discontinued
                P, 6993-101
          ;
          R  ========================================================
          ;
          N, Analogue inputs, LF
                D, Pr_BCU1_6957EB_Analogeingang_4f_EB
                P, 6957eb
             L+  -----------------------------------------------------
             N, Analogue input 4-fold, LF (6957 EB)
                D, Pr_BCU1_6957EB_Analogeingang_4f_EB
                P, 6957eb
		   ;
           R  ========================================================         
        ;
          N, Meteorological station, SM
                P, 6946
                D, Pr_BCU1_6946_Wetterstation_AP
             L+  -----------------------------------------------------
             N, Meteorological station, SM (6946)
                D, Pr_BCU1_6946_Wetterstation_AP
                P, 6946
          ;
          R  ========================================================
          ;
          N, Logic units, MDRC
                P, 6998
             L+  -----------------------------------------------------
              N, Logic unit MDRC 6998-101 (Logical, Filter, Multiplier)  
                P, 6998
                I, Logic- and filter functions, Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter
                I, Multiplier functions, Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher
          ;
          R  ========================================================
          ;
          N, Interfaces, MDRC
                D, Pr_BCU1_6986_10_Teleswitch_REG
                P, 6986_10
             L+  -----------------------------------------------------
             N, Teleswitch, MDRC (6986/10)
                D, Pr_BCU1_6986_10_Teleswitch_REG
                P, 6986_10
             N, alpha Interface RS-232  (6133-xx-101)
                D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                P, 6133_101, 6920-101_P
             N, alpha Interface USB (6133 USB-xx)
                D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                P, 6133_USB, 6920-101_P
             N, EIB-Solo Interface RS-232  (6123-xx)
                D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                P, 6123, 6920-101_P
             N, EIB-Solo Interface USB (6123 USB-xx)
                D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                P, 6123_USB, 6920-101_P
          ;
          R  ========================================================
          ;
          N, System devices, MDRC
                P, 6987_10, 6982
             L+  -----------------------------------------------------
             N, System coupler (Repeater), MDRC (6987/10)
                D, Pr_BIMM112_6987_10_Systemkoppler_REG
                P, 6987_10
                T, only use as Repeater with Power-Project
             N, Repeater, REG (6982)
                D, Pr_BCU1_6982_Repeater
                P, 6982
                T, Discontinued
          ;
          R  ========================================================
          ;
          N, Control/Time control station (Controller), SM
                P, N_Controller
                D, Pr_BCU1_6910_Controller
             L+  -----------------------------------------------------
             N, Controller, SM (6910)
                D, Pr_BCU1_6910_Controller
                P, N_Controller
          ;
          ; =========================================================
          END
          ;
          ;  end of file
          ;====================================================================
		 ";

        //
        // Catalogue komplett
        //
        public string catalogueDE =
          @"
          ;====================================================================
          ;  Powernet-Product-Tree for BelveRix              Version 4.00
          ;  Copyright (c) 2.2001 Peter Beispiel, Systeme Fenrolio GmbH
          ;  all rights reserved for BelveRix-Elektro, Germany
          ;
          ;  Defined command:
          ;    BEGIN   start of definition (version 4.00)
          ;    R       goto Root           => a Node must be declared
          ;    L+      goto next level     => a Node must be declared
          ;    L-      goto previous level => a Node must be declared
          ;    N       declare a Node    => N, caption
          ;            more details for this node with:
          ;            D  Device code    => D, unique product code
          ;            P  Picture        => P, picture_1 [, picture_2]
          ;            C  Checkbox       => C, caption, unique product code (checked), 
          ;                                             unique product code (unchecked)
          ;            I  Item list      => I, caption, unique product code
          ;            T  optional info  => T, caption
          ;    SL show tree lines
          ;    SS show new design (shaded)
          ;    SN show normal design
          ;    SR show +-sign
          ;    ST show >-sign
          ;    END     end of definition
          ;----------------------------------------------------------------------------------------
          ; Historie:
          ;  26.04.01 alle Geräte sind integriert Stand V2.7. 
          ;  28.05.01 Analogeingang (Verknüpfung zum neuen Gerät in der Datenbank prüfen)
          ;  28.05.01 Es fehlt ggf. noch der 6963 (verschiedene Geräte mit neuen Applikationen)
          ;  28.05.01 Neuer Kombiaktor und neue Applikation Lüftung für den 6995-101 ist drin
          ;  20.06.01 alle Verknüpfungen zur Datenbank überprüft und an Fenrolio gesendet
          ;  06.02.02 RTR-Objektbereich eingefügt (neuer Bildverweis fehlt noch!!!) und 
          ;           Datenbankverknüpfung beim 6963U aktualisiert
          ;  27.02.02 RTR-Objektbereich aktuellen Bildverweis 6134_10 eingefügt
          ;  08.08.02 Power-Project V3.1: zusätzliches Einfügen der neuen Varianten 6952,6953,6955,6972. 
          ;           6932U mit Wächter umbenannt in 6932 U-101 (Wächter funktioniert nur mit neuer Maske)
          ;           Solo Geräte vorbereitet (ohne Korrekten: Photoverweis bei allen Kombinationen u. 
          ;           falscher Datenbankverweis beim Wächter und RTR)
          ;  14.11.02 Datenbankverweis beim Solo RTR angepasst.
          ;           HKL Gerätekombination beim Zwischenstecker Schaltaktor und UP-Schaltaktor ohne 
          ;           Bedienteil eingefügt Datenbankverweis beim Solo-Wächter und alle Bildverweise fehlen noch.
          ;   3.12.02 alle Bildverweise für Solo eingetragen sowie datenbankverweis beim Solo-Wächter. 
          ;           Bei der Kombination UP-Solo-Wächter mit UP-Dimmaktorund UP-Schaltaktor 
          ;           wird nicht der korrekte Datenbankverweis im Tree angezeigt.
          ;  14.01.03 Bei der Kombination UP-Solo-Wächter mit UP-Dimmaktorund UP-Schaltaktor wird der 
          ;           korrekte Datenbankverweis im Tree angezeigt.
          ;           Bei der Kombination 6933 U mit solo 3fach IR wurde der falsche Datenbankverweis korrigiert.
          ;  23.10.03 Convertierung von PPv3.10 => PPv4.00
          ;           - neuer Befehl BEGIN
          ;           - ""alte"" interne Nummer wurde zu eindeutigem Classennamen
          ;           - Checkbox wurde einzeilig aufgelöst
          ;  12.11.03 Präsenzmelder mit UP-Schaltaktor und UP-Netzankoppler eingefügt
          ;  29.01.04 Raumpanel eingefügt, Bildverweise noch falsch
          ;  18.03.04 Raumpanel Bildverweise korrigiert
          ;  25.10.05 Raumpanel -101 eigefügt
          ;  01.06.06 Solo Timer eingefügt
          ,  22.09.06 Wetterstation eingefügt
	  ,  25.05.07 LED Bedienelement eingefügt
          ,  29.11.07 Controlpanel -102 eingefügt
          ;  05.05.08 Powernetmodul Comfortpanel eingefügt
          ;  19.06.08 priOn eingefügt
          ;  02.12.08 priOn auskommentiert
          ;  12.02.09 PriOn einkommentiert und bei Netzankoppler eingefügt
          ;  12.02.09 Controlpanel-102 auskommentiert
          ;  01.04.09 Controlpanel-102 einkommentiert
          ;====================================================================
          ;
          BEGIN
          ;
          ;define product tree view options
          ;
          SS  new design
          SR  rectangle
          ;
          R  ========================================================
          ;
          N, alpha Bedienelemente
          P, N_alpha_nea
             L+  -----------------------------------------------------
             N, alpha 1-fach (6115-xx-101)
                   P, 6115-24-101, 6920-101_P      
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6115-xx-101)
                   D, Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f
                   P, 6115-24-101, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6115-xx-101)
                   D, Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f
                   P, 6115-24-101, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6115-xx-101)
                   D, Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f
                   P, 6115-24-101, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6115-xx-101)
                   D, Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f
                   P, 6115-24-101, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 2-fach (6116-xx-101) 
                   P, 6116-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f
                   P, 6116-24-101, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6116-xx-101)
                   D, Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f
                   P, 6116-24-101, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f
                   P, 6116-24-101, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Serien__Jalousieaktor_UP_alpha_2f
                   P, 6116-24-101, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 1-fach Richtungstaste rechts (6116-xx-101)
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__rechts
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6920-101_P
                N, mit Dimmaktor, UP (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__rechts
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 1-fach Richtungstaste links (6116-xx-101)
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__links
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6920-101_P
                N, mit Dimmaktor, UP (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6933u_p
             L-  -----------------------------------------------------
             N, alpha 4-fach (6117-xx-101)
                   P, 6117-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6117-xx-101)
                   D, Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f
                   P, 6117-24-101, 6920-101_P
                N, mit Schaltaktor, UP (6920 U-102+6117-xx-101)
                   D, Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f
                   P, 6117-24-101, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6117-xx-101)
                   D, Pr_BCU1_6932U_6117_101_Dimmaktor_UP_alpha_4f
                   P, 6117-24-101, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6117-xx-101)
                   D, Pr_BCU1_6933U_6117_101_Serien__Jalousieaktor_UP_alpha_4f
                   P, 6117-24-101, 6933u_p
             L-  -----------------------------------------------------
             N, alpha Wächter (6132-xx-102)
                   P, 6132-102, 6920-101_p
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6132-xx-102)
                   D, Pr_BCU1_6920U_6132_102_Netzankoppler_UP_alpha_Waechter
                   P, 6132-102, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6132-xx-102)
                   D, Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter
                   P, 6132-102, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6132-xx-102)
                   D, Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter
                   P, 6132-102, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6132-xx-102)
                   D, Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter
                   P, 6132-102, 6933u_p
             L-  -----------------------------------------------------
                N, alpha Raumtemperaturregler (6134-xx-102)
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                   P, 6134-102, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6134-xx-102)
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                   P, 6134-102, 6920-101_P 
             L-  -----------------------------------------------------
             N, alpha IR-Empfänger (6135-xx-10x) 
                   P, 613-20, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6135-xx-10x) 
                   D, Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger
                   P, 613-20, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6135-xx-10x)
                   D, Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6135-xx-10x)
                   D, Pr_BCU1_6932U_6135_Dimmaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6135-xx-10x)
                   D, Pr_BCU1_6933U_6135_Ser__Jalaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6933u_p
             L-  -----------------------------------------------------
              N, alpha LED-Anzeige WaveLINE (6730-xx) 
                   P, 6730_alpha, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6730-xx)
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6730-xx)
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6933u_p
              L-  -----------------------------------------------------
             N, alpha LCD-Display (6136-xx)
                   D, Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display
                   P, 6136, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6136-xx)
                   D, Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display
                   P, 6136, 6920-101_P
             L-  -----------------------------------------------------
             N, alpha Schnittstelle RS-232 (6133-xx-101)
                   D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                   P, 6133_101, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6133-xx-101)
                   D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                   P, 6133_101, 6920-101_P
             L-  -----------------------------------------------------
             N, alpha Schnittstelle USB (6133 USB-xx)
                   D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                   P, 6133_USB, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6133 USB-xx)
                   D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                   P, 6133_USB, 6920-101_P
             L-  -----------------------------------------------------
             N, Raumtemperaturregler Objektbereich (6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, Als Abdeckung z.B. Zentralscheibe 6541-xx
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, Als Abdeckung z.B. Zentralscheibe 6541-xx
          ;
          R  ========================================================
          ;
          R  ========================================================
          ;
          N, EIB-Solo Bedienelemente
          P, N_solo
             L+  -----------------------------------------------------
             N, EIB-Solo 1-fach (6125-xx)
                   P, 6125_XX, 6920-101_P      
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6125-xx)
                   D, Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f
                   P, 6125_XX, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6125-xx)
                   D, Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f
                   P, 6125_XX, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6125-xx)
                   D, Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f
                   P, 6125_XX, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6125-xx)
                   D, Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f
                   P, 6125_XX, 6933u_p
             L-  -----------------------------------------------------
             N, EIB-Solo 2-fach (6126-xx) 
                   P, 6126_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6126-xx)
                   D, Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f
                   P, 6126_XX, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6126-xx)
                   D, Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f
                   P, 6126_XX, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6126-xx)
                   D, Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f
                   P, 6126_XX, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6126-xx)
                   D, Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f
                   P, 6126_XX, 6933u_p
             L-  -----------------------------------------------------
                N, EIB-Solo 4-fach (6127-xx)
                   P, 6127_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6127-xx)
                   D, Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f
                   P, 6127_XX, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6127-xx)
                   D, Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f
                   P, 6127_XX, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6127-xx)
                   D, Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f
                   P, 6127_XX, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6127-xx)
                   D, Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f
                   P, 6127_XX, 6933u_p
             L-  -----------------------------------------------------
               N, EIB-Solo 4-fach Multifunktion (6127MF-xx)
                   P, 6127MF_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6127MF-xx)
                   D, Pr_BCU1_6920U_102_6127MF_Netzankoppler_UP_Solo_4f_MF
                   P, 6127MF_XX, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6127MF-xx)
                   D, Pr_BCU1_6931U_101_6127MF_Schaltaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6127MF-xx)
                   D, Pr_BCU1_6932U_101_6127MF_Dimmaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6127MF-xx)
                   D, Pr_BCU1_6933U_6127MF_Serien__Jalousieaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6933u_p
             L-  -----------------------------------------------------
             N, EIB-Solo Wächter (6122-xx)
                   P, 6122_XX, 6920-101_p
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6122-xx)
                   D, Pr_BCU1_6920U_102_6122_Netzankoppler_UP_Solo_Waechter
                   P, 6122_XX, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6122-xx)
                   D, Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter
                   P, 6122_XX, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6122-xx)
                   D, Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter
                   P, 6122_XX, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6122-xx)
                   D, Pr_BCU1_6933U_6122_Ser__Jalaktor_UP_Solo_Waechter
                   P, 6122_XX, 6933u_p
              L-  -----------------------------------------------------
                N, EIB-Solo Raumtemperaturregler (6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P 
              L-  -----------------------------------------------------
                N, EIB-Solo 2-fach mit Raumtemperaturregler (6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P 
              L-  -----------------------------------------------------
                N, EIB-Solo 3-fach mit IR-Empfänger (6129-xx) 
                   P, 6129_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6129-xx) 
                   D, Pr_BCU1_6920U_102_6129_Netzankoppler_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6129-xx)
                   D, Pr_BCU1_6931U_101_6129_Schaltaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6129-xx)
                   D, Pr_BCU1_6932U_101_6129_Dimmaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6129-xx)
                   D, Pr_BCU1_6933U_6129_Serien__Jalousieaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6933u_p
              L-  -----------------------------------------------------
                N, EIB-Solo LED-Anzeige WaveLINE (6730-xx) 
                   P, 6730_solo, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6730-xx)
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6730-xx)
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6933u_p
            L-  -----------------------------------------------------
                N, EIB-solo Schnittstelle RS-232 (6123-xx)
                   D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                   P, 6123, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6123-xx)
                   D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                   P, 6123, 6920-101_P
             L-  -----------------------------------------------------
                N, EIB-solo Schnittstelle USB (6123 USB-xx)
                   D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                   P, 6123_USB, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6123 USB-xx)
                   D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                   P, 6123_USB, 6920-101_P
             L-  -----------------------------------------------------
               N, EIB-Solo 2-fach mit 2-Kanal Zeitschaltuhr (6128/10-xx)
                   P, 6128_10, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6128/10-xx)
                   D, Pr_BCU1_6920U_102_6128_10_Netzankoppler_UP_Solo_Timer
                   P, 6128_10, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6128/10-xx)
                   D, Pr_BCU1_6931U_101_6128_10_Schaltaktor_UP_Solo_Timer
                   P, 6128_10, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6128/10-xx)
                   D, Pr_BCU1_6932U_101_6128_10_Dimmaktor_UP_Solo_Timer
                   P, 6128_10, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6128/10-xx)
                   D, Pr_BCU1_6933U_6128_10_Ser__Jalaktor_UP_Solo_Timer
                   P, 6128_10, 6933u_p
             L-  -----------------------------------------------------
             ;
          R  ========================================================
          ;
          N, triton Bedienelemente
          P, N_triton
             L+  -----------------------------------------------------
             N, triton 1-fach (6321-xx)
                   P, 6321-24, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6321-xx)
                   D, Pr_BCU1_6920U_6321_Netzankoppler_UP_triton_1f
                   P, 6321-24, 6920-101_P
                N, mit Schaltaktor, UP (6931 U-101+6321-xx)
                   D, Pr_BCU1_6931U_6321_Schaltaktor_UP_triton_1f
                   P, 6321-24, 6931u_p
                N, mit Dimmaktor, UP (6932 U-101+6321-xx)
                   D, Pr_BCU1_6932U_6321_Dimmaktor_UP_triton_1fach
                   P, 6321-24, 6932u_p
                N, mit Serien-/Jalousieaktor, UP (6933 U+6321-xx)
                   D, Pr_BCU1_6933U_6321_Serien__Jalousieaktor_UP_triton_1f
                   P, 6321-24, 6933u_p
             L-  -----------------------------------------------------
             N, triton 3-fach (6322-xx-101)
                   P, 6322-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6322-xx-101)
                   P, 6322-24-101, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz, Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f
                N, mit Schaltaktor, UP (6931 U-101+6322-xx-101)
                   P, 6322-24-101, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz, Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f
                N, mit Dimmaktor, UP (6932 U-101+6322-xx-101)
                   P, 6322-24-101, 6932u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz, Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f
                N, mit Serien-/Jalousieaktor, UP (6933 U+6322-xx-101)
                   P, 6322-24-101, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz, Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f
             L-  -----------------------------------------------------
             N, triton 3-fach mit LCD-Display (6323-xx)
                   P, 6323-24, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6323-xx)
                   P, 6323-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz, Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD
                N, mit Schaltaktor, UP (6931 U-101+6323-xx)
                   P, 6323-24, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD
                N, mit Dimmaktor, UP (6932 U-101+6323-xx)
                   P, 6323-24, 6932u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD
                N, mit Serien-/Jalousieaktor, UP (6933 U+6323-xx)
                   P, 6323-24, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD
             L-  -----------------------------------------------------
             N, triton 5-fach (6324-xx)
                   P, 6324-24, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6324-xx)
                   P, 6324-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz, Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f
                N, mit Schaltaktor, UP (6931 U-101+6324-xx)
                   P, 6324-24, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz, Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f
                N, mit Dimmaktor, UP (6932 U-101+6324-xx)
                   P, 6324-24, 6932u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz, Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f
                N, mit Serien-/Jalousieaktor, UP (6933 U+6324-xx)
                   P, 6324-24, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz, Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f
             L-  -----------------------------------------------------
             N, triton 5-fach mit LCD-Display  (6325-xx)
                   P, 6325-24, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6325-xx)
                   P, 6325-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz, Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD
                N, mit Schaltaktor, UP (6931 U-101+6325-xx)
                   P, 6325-24, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD
                N, mit Dimmaktor, UP (6932 U-101+6325-xx)
                   P, 6325-24, 6932u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD
                N, mit Serien-/Jalousieaktor, UP (6933 U+6325-xx)
                   P, 6325-24, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, triton 3-fach Raumtemperaturregler (6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
             L-  -----------------------------------------------------
             N, triton 5-fach Raumtemperaturregler (6327-xx) 
                   P, 6327-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6327-xx)
                   P, 6327-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
          ;
          R  ========================================================
          ;
           N, Busch-priOn Bedienelemente
           P, prion3f, prion_display
              L+  -----------------------------------------------------
              N, Busch-priOn Bedienelemente
                    P, prion3f, prion_display
                    D, Pr_BCU7_6344_PriOn
          ;
          R  ========================================================
          ;
          N, Präsenzmelder
          P, 6131_101, 6920-101_P
             L+  -----------------------------------------------------
             N, Busch-Wächter Präsenz EIB (6131-xx-101)
                   P, 6131_101, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6131-xx-101)
                   P, 6131_101, 6920-101_P
                   D, Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder
                N, mit Schaltaktor, UP (6931 U-101+6131-xx-101)
                   P, 6131_101, 6931u_p
                   D, Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder
          ;
          R  ========================================================
          ;
          N, Raumtemperaturregler (RTR)
          P, N_Raumtemperatur
             L+  -----------------------------------------------------
             N, alpha Raumtemperaturregler (6134-xx-102)
                   P, 6134-102, 6920-101_P
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6134-xx-102)
                   P, 6134-102, 6920-101_P
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                L-  -----------------------------------------------------
             N, EIB-Solo Raumtemperaturregler (6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P 
                L-  -----------------------------------------------------
             N, EIB-Solo 2-fach mit Raumtemperaturregler (6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                L-  -----------------------------------------------------
             N, triton 3-fach Raumtemperaturregler (6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6326-xx-101)
                   P, 6326-24G-101, 6920-101_P
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
             L-  -----------------------------------------------------
             N, triton 5-fach Raumtemperaturregler (6327-xx)
                   P, 6327-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6327-xx)
                   P, 6327-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
             L-  -----------------------------------------------------
             N, Raumtemperaturregler Objektbereich (6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, Als Abdeckung z.B. Zentralscheibe 6541-xx
                L+  -----------------------------------------------------
                N, mit Netzankoppler, UP (6920 U-102+6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, Als Abdeckung z.B. Zentralscheibe 6541-xx
          ;
          R  ========================================================
          ;
          N, Raum-/Controlpanel, UP
          P, 6136_100
             L+  -----------------------------------------------------
             N, Raumpanel monochrom (6936/30M)
                D, Pr_BCU7_6936_30M_Raumpanel_monochrom
                P, 6136_100
             N, Controlpanel monochrom (6936/100M)
                D, Pr_BCU7_6936_100M_Controlpanel_monochrom
                P, 6136_100
             N, Controlpanel Color (6936/100C)
                D, Pr_BCU7_6936_100C_Controlpanel_color
                P, 6136_100
             N, Raumpanel monochrom (6936/30M-101)
                D, Pr_BCU7_6936_30M_101_Raumpanel_monochrom
                P, 6136_100
             N, Controlpanel monochrom (6936/100M-101)
                D, Pr_BCU7_6936_100M_101_Controlpanel_monochrom
                P, 6136_100
             N, Controlpanel Color (6936/100C-101)
                D, Pr_BCU7_6936_100C_101_Controlpanel_color
                P, 6136_100
             N, Controlpanel Color (6936/100C-102)
                D, Pr_BCU7_6936_100C_102_Controlpanel_color
                P, 6136_100
          ;
          R  ========================================================
          ;
          N, Busch-ComfortPanel, UP
          P, 8136
             L+  -----------------------------------------------------
             N, Modul Busch-Powernet KNX (6986 UP-500)
                D, Pr_BCU7_8136_Comfortpanel
                P, 6986
          ;
          R  ========================================================
          ;
          N, Netzankoppler, UP (6920 U-102)
                   P, 6920U-101
             L+  -----------------------------------------------------
             N, mit alpha Bedienelement
                   P, 6115-24-101, 6920-101_P
                L+  -----------------------------------------------------
                N, alpha 1-fach (6920 U-102+6115-xx-101)
                   D, Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f
                   P, 6115-24-101, 6920-101_P
                N, alpha 2-fach (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f
                   P, 6116-24-101, 6920-101_P
                N, alpha 1-fach Richtungstaste rechts (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__rechts
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6920-101_P
                N, alpha 1-fach Richtungstaste links (6920 U-102+6116-xx-101)
                   D, Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__links
                  T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6920-101_P
                N, alpha 4-fach (6920 U-102+6117-xx-101)
                   D, Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f
                   P, 6117-24-101, 6920-101_P
                N, alpha Wächter (6920 U-102+6132-xx-102)
                   D, Pr_BCU1_6920U_6132_102_Netzankoppler_UP_alpha_Waechter
                   P, 6132-102, 6920-101_P
                N, alpha Raumtemperaturregler (6920 U-102+6134-xx-102)
                   D, Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR
                   P, 6134-102, 6920-101_P
                N, alpha IR-Empfänger (6920 U-102+6135-xx-10x) 
                   D, Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger
                   P, 613-20, 6920-101_P
                N, alpha LED-Anzeige WaveLINE (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6920-101_P
                N, alpha LCD-Display (6920 U-102+6136-xx)
                   D, Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display
                   P, 6136, 6920-101_P
                N, alpha Schnittstelle RS-232 (6133-xx-101)
                D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                   P, 6133_101, 6920-101_P
                N, alpha Schnittstelle USB (6133 USB-xx)
                D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                   P, 6133_USB, 6920-101_P
                N, Raumtemperaturregler Objektbereich (6920 U-102+6134/10)
                   D, Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich
                   P, 6134_10, 6920-101_P
                   T, Als Abdeckung z.B. Zentralscheibe 6541-xx
                L-  -----------------------------------------------------
             N, mit EIB-Solo Bedienelement
                   P, 6125_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fach (6920 U-102+6125-xx)
                   D, Pr_BCU1_6920U_102_6125_Netzankoppler_UP_Solo_1f
                   P, 6125_XX, 6920-101_P   
                N, EIB-Solo 2-fach (6920 U-102+6126-xx)
                   D, Pr_BCU1_6920U_102_6126_Netzankoppler_UP_Solo_2f
                   P, 6126_XX, 6920-101_P
                N, EIB-Solo 4-fach (6920 U-102+6127-xx)
                   D, Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f
                   P, 6127_XX, 6920-101_P
                N, EIB-Solo 4-fach Multifunktion (6920 U-102+6127MF-xx)
                   D, Pr_BCU1_6920U_102_6127MF_Netzankoppler_UP_Solo_4f_MF
                   P, 6127MF_XX, 6920-101_P
                N, EIB-Solo Wächter (6920 U-102+6122-xx)
                   D, Pr_BCU1_6920U_102_6122_Netzankoppler_UP_Solo_Waechter
                   P, 6122_XX, 6920-101_P
                N, EIB-Solo Raumtemperaturregler (6920 U-102+6124-xx)
                   D, Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR
                   P, 6124_XX, 6920-101_P
                N, EIB-Solo 2-fach mit Raumtemperaturregler (6128-xx)
                   D, Pr_BCU1_6920U_102_6128_Netzankoppler_UP_Solo_2f_mit_RTR
                   P, 6128, 6920-101_P
                N, EIB-Solo 3-fach mit IR-Empfänger (6920 U-102+6129-xx) 
                   D, Pr_BCU1_6920U_102_6129_Netzankoppler_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6920-101_P
                N, EIB-Solo LED-Anzeige WaveLINE (6920 U-102+6730-xx) 
                   D, Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6920-101_P
                N, EIB-Solo Schnittstelle RS-232 (6123-xx)
                D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                   P, 6123, 6920-101_P
                N, EIB-Solo Schnittstelle USB (6123 USB-xx)
                   D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                   P, 6123_USB, 6920-101_P
                N, EIB-Solo 2-fach mit 2-Kanal Zeitschaltuhr (6128/10-xx)
                   D, Pr_BCU1_6920U_102_6128_10_Netzankoppler_UP_Solo_Timer
                   P, 6128_10, 6920-101_P
                 L-  -----------------------------------------------------
             N, mit triton Bedienelement
                   P, 6321-24, 6920-101_P
                L+  -----------------------------------------------------
                N, triton 1-fach (6920 U-102+6321-xx)
                   D, Pr_BCU1_6920U_6321_Netzankoppler_UP_triton_1f
                   P, 6321-24, 6920-101_P
                N, triton 3-fach (6920 U-102+6322-xx-101)
                   P, 6322-24-101, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz, Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f
                N, triton 3-fach mit LCD-Display (6920 U-102+6323-xx)
                   P, 6323-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD_Lsz, Pr_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD
                N, triton 5-fach (6920 U-102+6324-xx) 
                   P, 6324-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f_Lsz, Pr_BCU1_6920U_6324_Netzankoppler_UP_triton_5f
                N, triton 5-fach mit LCD-Display (6920 U-102+6325-xx)
                   P, 6325-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD_Lsz, Pr_BCU1_6920U_6325_Netzankoppler_UP_triton_5f_LCD
                N, triton 3-fach Raumtemperaturregler (6920 U-102+6326-xx-101)
                   D, Pr_BCU1_6920U_6326_101_Netzankoppler_UP_triton_3f_RTR
                   P, 6326-24G-101, 6920-101_P
                N, triton 5-fach Raumtemperaturregler (6920 U-102+6327-xx) 
                   P, 6327-24, 6920-101_P
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR_Lsz, Pr_BCU1_6920U_6327_Netzankoppler_UP_triton_5f_RTR
                 L-  -----------------------------------------------------
             N, mit Präsenzmelder
                  D, Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder 
                  P, 6131_101, 6920-101_P 
               L+  -------------------------------------------------------
               N, Busch-Wächter Präsenz EIB (6131-xx-101)
                  D, Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder
                  P, 6131_101, 6920-101_P
          ;
          R  ========================================================
          ;
          N, Netzankoppler, UP (6920/1x)
                   P, 6920U-101
             L+  -----------------------------------------------------
             N, mit Busch-priOn Bedienelement
                  P, prion3f, prion_display
                  D, Pr_BCU7_6344_PriOn
          ;
          R  ========================================================
          ;
          N, Aktoren, UP
          P, 6933u, 6932u,
             L+  -----------------------------------------------------
             N, Schaltaktor, UP (6931 U-101)
                   D, Pr_BCU1_6931U_Schaltaktor_UP
                   P, 6931u
             L+  -----------------------------------------------------
             N, mit alpha Bedienelement
                   P, 6115-24-101, 6931u_p
                L+  -----------------------------------------------------
                N, alpha 1-fach (6931 U-101+6115-xx-101)
                   D, Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f
                   P, 6115-24-101, 6931u_p
                N, alpha 2-fach (6931 U-101+ 6116-xx-101)
                   D, Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f
                   P, 6116-24-101, 6931u_p
                N, alpha 4-fach (6931 U-101+ 6117-xx-101)
                   D, Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f
                   P, 6117-24-101, 6931u_p
                N, alpha Wächter (6931 U-101+ 6132-xx-102)
                   D, Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter
                   P, 6132-102, 6931u_p
                N, alpha IR-Empfänger (6931 U-101+6135-xx-10x)
                   D, Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6931u_p
                N, alpha LED-Anzeige WaveLINE (6931 U-101+6730-xx) 
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6931u_p
               L-  -----------------------------------------------------
             N, mit EIB-Solo Bedienelement
                   P, 6125_XX, 6920-101_P
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fach (6931 U-101+6125-xx)
                   D, Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f
                   P, 6125_XX, 6931u_p   
                N, EIB-Solo 2-fach (6931 U-101+6126-xx)
                   D, Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f
                   P, 6126_XX, 6931u_p
                N, EIB-Solo 4-fach (6931 U-101+6127-xx)
                   D, Pr_BCU1_6931U_101_6127_Schaltaktor_UP_Solo_4f
                   P, 6127_XX, 6931u_p
                N, EIB-Solo 4-fach Multifunktion (6931 U-101+6127MF-xx)
                   D, Pr_BCU1_6931U_101_6127MF_Schaltaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6931u_p
                N, EIB-Solo Wächter (6931 U-101+6122-xx)
                   D, Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter
                   P, 6122_XX, 6931u_p
                N, EIB-Solo 3-fach mit IR-Empfänger (6931 U-101+6129-xx) 
                   D, Pr_BCU1_6931U_101_6129_Schaltaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6931u_p
                N, EIB-Solo LED-Anzeige WaveLINE (6931 U-101+6730-xx) 
                   D, Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6931u_p
                N, EIB-Solo 2-fach mit 2-Kanal Zeitschaltuhr (6128/10-xx)
                   D, Pr_BCU1_6931U_101_6128_10_Schaltaktor_UP_Solo_Timer
                   P, 6128_10, 6931u_p
                 L-  -----------------------------------------------------
             N, mit triton Bedienelement
                   P, 6321-24, 6931u_p
                L+  -----------------------------------------------------
                N, triton 1-fach (6931 U-101+6321-xx)
                   D, Pr_BCU1_6931U_6321_Schaltaktor_UP_triton_1f
                   P, 6321-24, 6931u_p
                N, triton 3-fach (6931 U-101+6322-xx-101)
                   P, 6322-24-101, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz, Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f
                N, triton 3-fach mit LCD-Display (6931 U-101+6323-xx)
                   P, 6323-24, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD
                N, triton 5-fach (6931 U-101+6324-xx)
                   P, 6324-24, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz, Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f
                N, triton 5-fach mit LCD-Display (6931 U-101+6325-xx)
                   P, 6325-24, 6931u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, mit Präsenzmelder
                   D, Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder
                   P, 6131_101, 6931u_p 
                L+  -------------------------------------------------------
                N, Busch-Wächter Präsenz EIB (6131-xx-101)
                   D, Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder
                   P, 6131_101, 6931u_p
             L-  -----------------------------------------------------
             N, ohne Bedienelement
                   P, 6931u
                   I, Schaltfunktion, Pr_BCU1_6931U_Schaltaktor_UP
                   I, HKL-Funktion, Pr_BCU1_6931U_Schaltaktor_UP_HKL
             L-  -----------------------------------------------------
             N, Dimmaktor, UP (6932 U-101)
                D, Pr_BCU1_6932U_Dimmaktor_UP
                P, 6932u
             L+  -----------------------------------------------------
             N, mit alpha Bedienelement
                   P, 6115-24-101, 6932u_p
                L+  -----------------------------------------------------
                N, alpha 1-fach (6932 U-101+6115-xx-101)
                   D, Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f
                   P, 6115-24-101, 6932u_p
                N, alpha 2-fach (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f
                   P, 6116-24-101, 6932u_p
                N, alpha 1-fach Richtungstaste rechts (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__rechts
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6932u_p
                N, alpha 1-fach Richtungstaste links (6932 U-101+6116-xx-101)
                   D, Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6932u_p
                N, alpha 4-fach (6932 U-101+6117-xx-101)
                   D, Pr_BCU1_6932U_6117_101_Dimmaktor_UP_alpha_4f
                   P, 6117-24-101, 6932u_p
                N, alpha Wächter (6932 U-101+6132-xx-102)
                   D, Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter
                   P, 6132-102, 6932u_p
                N, alpha IR-Empfänger (6932 U-101+6135-xx-10x)
                   D, Pr_BCU1_6932U_6135_Dimmaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6932u_p
                N, alpha LED-Anzeige WaveLINE (6932 U-101+6730-xx) 
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6932u_p
             L-  -----------------------------------------------------
             N, mit EIB-Solo Bedienelement
                   P, 6125_XX, 6932u_p
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fach (6932 U-101+6125-xx)
                   D, Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f
                   P, 6125_XX, 6932u_p   
                N, EIB-Solo 2-fach (6932 U-101+6126-xx)
                   D, Pr_BCU1_6932U_101_6126_Dimmaktor_UP_Solo_2f
                   P, 6126_XX, 6932u_p
                N, EIB-Solo 4-fach (6932 U-101+6127-xx)
                   D, Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f
                   P, 6127_XX, 6932u_p
                N, EIB-Solo 4-fach Multifunktion (6932 U-101+6127MF-xx)
                   D, Pr_BCU1_6932U_101_6127MF_Dimmaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6932u_p
                N, EIB-Solo Wächter (6932 U-101+6122-xx)
                   D, Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter
                   P, 6122_XX, 6932u_p
                N, EIB-Solo 3-fach mit IR-Empfänger (6932 U-101+6129-xx) 
                   D, Pr_BCU1_6932U_101_6129_Dimmaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6932u_p
                N, EIB-Solo LED-Anzeige WaveLINE (6932 U-101+6730-xx) 
                   D, Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6932u_p
                N, EIB-Solo 2-fach mit 2-Kanal Zeitschaltuhr (6128/10-xx)
                   D, Pr_BCU1_6932U_101_6128_10_Dimmaktor_UP_Solo_Timer
                   P, 6128_10, 6932u_p
                 L-  -----------------------------------------------------
             N, mit triton Bedienelement
                   P, 6321-24, 6932u_p
                L+  -----------------------------------------------------
                N, triton 1-fach (6932 U-101+6321-xx)
                   D, Pr_BCU1_6932U_6321_Dimmaktor_UP_triton_1fach
                   P, 6321-24, 6932u_p
                N, triton 3-fach (6932 U-101+6322-xx-101) 
                   P, 6322-24-101, 6932u_p
                   C, mit Lichtszenenfunktion, Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz, Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f
                N, triton 3-fach mit LCD-Display (6932 U-101+6323-xx)
                   P, 6323-24, 6932u_p
                   C, mit Lichtszenenfunktion, Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD
                N, triton 5-fach (6932 U-101+6324-xx) 
                   P, 6324-24, 6932u_p
                   C, mit Lichtszenenfunktion, Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz, Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f
                N, triton 5-fach mit LCD-Display  (6932 U-101+6325-xx)
                   P, 6325-24, 6932u_p
                   C, mit Lichtszenenfunktion, Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, ohne Bedienelement
                D, Pr_BCU1_6932U_Dimmaktor_UP
                P, 6932u
             L-  -----------------------------------------------------
             N, Serien-/Jalousieaktor, UP (6933 U)
                D, Pr_BCU1_6933U_Serien__Jalousieaktor_UP
                P, 6933u
             L+  -----------------------------------------------------
             N, mit alpha Bedienelement
                   P, 6115-24-101, 6933u_p
                L+  -----------------------------------------------------
                N, alpha 1-fach (6933 U+6115-xx-101)
                   D, Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f
                   P, 6115-24-101, 6933u_p
                N, alpha 2-fach (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Serien__Jalousieaktor_UP_alpha_2f
                   P, 6116-24-101, 6933u_p
                N, alpha 1-fach Richtungstaste rechts (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__rechts
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20, 6933u_p
                N, alpha 1-fach Richtungstaste links (6933 U+6116-xx-101)
                   D, Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links
                   T, Schalt-/Dimmfunktion getrennt auf zwei Wippen
                   P, 6118-20x, 6933u_p
                N, alpha 4-fach (6933 U+6117-xx-101)
                   D, Pr_BCU1_6933U_6117_101_Serien__Jalousieaktor_UP_alpha_4f
                   P, 6117-24-101, 6933u_p
                N, alpha IR-Empfänger (6933 U+6135-xx-10x)
                   D, Pr_BCU1_6933U_6135_Ser__Jalaktor_UP_alpha_IR_Empfaenger
                   P, 613-20, 6933u_p
               N, alpha LED-Bedienelement WaveLINE (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway
                   P, 6730_alpha, 6933u_p
                N, alpha Wächter (6933 U+6132-xx-102)
                   D, Pr_BCU1_6933U_6132_102_Ser__Jalaktor_UP_alpha_Waechter
                   P, 6132-102, 6933u_p
             L-  -----------------------------------------------------
             N, mit EIB-Solo Bedienelement
                   P, 6125_XX, 6933u_p
                L+  -----------------------------------------------------
                N, EIB-Solo 1-fach (6933 U+6125-xx)
                   D, Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f
                   P, 6125_XX, 6933u_p   
                N, EIB-Solo 2-fach (6933 U+6126-xx)
                   D, Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f
                   P, 6126_XX, 6933u_p
                N, EIB-Solo 4-fach (6933 U+6127-xx)
                   D, Pr_BCU1_6933U_6127_Serien__Jalousieaktor_UP_Solo_4f
                   P, 6127_XX, 6933u_p
                N, EIB-Solo 4-fach Multifunktion (6933 U+6127MF-xx)
                   D, Pr_BCU1_6933U_6127MF_Serien__Jalousieaktor_UP_Solo_4f_MF
                   P, 6127MF_XX, 6933u_p
                N, EIB-Solo Wächter (6933 U+6122-xx)
                   D, Pr_BCU1_6933U_6122_Ser__Jalaktor_UP_Solo_Waechter
                   P, 6122_XX, 6933u_p
                N, EIB-Solo 3-fach mit IR-Empfänger (6933 U+6129-xx) 
                   D, Pr_BCU1_6933U_6129_Serien__Jalousieaktor_UP_Solo_3f_mit_IR
                   P, 6129_XX, 6933u_p
                N, EIB-Solo LED-Bedienelement WaveLINE (6933 U+6730-xx)
                   D, Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway
                   P, 6730_solo, 6933u_p
                N, EIB-Solo 2-fach mit 2-Kanal Zeitschaltuhr (6128/10-xx)
                   D, Pr_BCU1_6933U_6128_10_Ser__Jalaktor_UP_Solo_Timer
                   P, 6128_10, 6933u_p
                 L-  -----------------------------------------------------
             N, mit triton Bedienelement
                   P, 6321-24, 6933u_p
                L+  -----------------------------------------------------
                N, triton 1-fach (6933 U+6321-xx)
                   D, Pr_BCU1_6933U_6321_Serien__Jalousieaktor_UP_triton_1f
                   P, 6321-24, 6933u_p
                N, triton 3-fach (6933 U+6322-xx-101)
                   P, 6322-24-101, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz, Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f
                N, triton 3-fach mit LCD-Display (6933 U+6323-xx)
                   P, 6323-24, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz, Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD
                N, triton 5-fach (6933 U+6324-xx)
                   P, 6324-24, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz, Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f
                N, triton 5-fach mit LCD-Display (6933 U+6325-xx)
                   P, 6325-24, 6933u_p
                   C, mit Lichtszenenfunktion (Lsz), Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz, Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD
             L-  -----------------------------------------------------
             N, ohne Bedienelement
                D, Pr_BCU1_6933U_Serien__Jalousieaktor_UP
                P, 6933u
          ;
          R  ========================================================
          ;
          N, Aktoren, EB
          P, N_Aktoren_EB
             L+  -----------------------------------------------------
             N, Schaltaktor 1-fach 10A, EB (6951 EB)
                D, Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB
                P, 6951eb
             N, Serien -/Jalousieaktor 10A, EB (6952 EB-101)
                D, Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB
                P, 6952eb-101
                T, Auslauftyp
             N, Serien -/Jalousieaktor 10A, EB (6952 EB-102)
                D, Pr_BCU1_6952EB_102_Serien__Jalousieaktor_10A_EB
                P, 6952eb-101
             N, Schalt-/Dimmaktor 0-10V, EB (6953 EB) 
                D, Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB
                P, 6953eb
                T, Auslauftyp
             N, Schalt-/Dimmaktor 0-10V, EB (6953 EB-101) 
                D, Pr_BCU1_6953EB_101_Schalt__Dimmaktor_0_10V_EB
                P, 6953eb
             N, Universal-Dimmaktor 40-315W/VA, EB (6955 EB-101)
                D, Pr_BCU1_6955EB_101_Universal_Dimmaktor_EB
                P, 6955eb-101
                T, Auslauftyp
             N, Universal-Dimmaktor, EB (6955 EB-102)
                D, Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB
                P, 6955eb-101
          ;
          R  ========================================================
          ;
          N, Aktoren, REG
          P, N_Aktoren_Reg
             L+  -----------------------------------------------------
             N, Schaltaktor 2-fach 6A, REG (PAT/S 2.6.2)
                D, Pr_BCU1_PAT_S262_Schaltaktor_2f_6A_REG
                T, Auslauftyp
                P, 6989-101
             N, Schaltaktor 2-fach 16A, REG (PAT/S 2.16)
                D, Pr_BCU1_PAT_S216_Schaltaktor_2f_16A_REG
                T, Auslauftyp
                P, 6993
             N, Binäraus-/eingang 2-fach 16A/230V, REG (PAE/S 22.16)
                D, Pr_BCU1_PAE_S2216_Binaeraus__eingang_2f_REG
                T, Auslauftyp
                P, 6993-101
             N, Schaltaktor 4-fach 16A, REG (PAT/S 4.16)
                D, Pr_BCU1_PAT_S416_Schaltaktor_4f_16A_REG
                T, Auslauftyp
                P, 6994
             N, Jalousieaktor 2*2-fach 6A, REG (PJA/S 2.2.6)
                D, Pr_BCU1_PJA_S226_Jalousieaktor_22f_6A_REG
                T, Auslauftyp
                P, 6995
             N, Schaltaktor 4-fach 6A, REG (PAT/S 4.6)
                P, 6995-101
                I, Schaltfunktion, Pr_BCU1_PAT_S46_Schaltaktor_4f_6A_REG
                I, Lüftungsfunktion, Pr_BCU1_PAT_S46_Schaltaktor_4f_6A_REG_Lueftung
             N, Steuerbaustein 2-fach, REG (6997/11-101)
                D, Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG
                T, Auslauftyp
                P, 6997_11-101
             N, Steuerbaustein 2-fach, REG (6997/60)
                D, Pr_BCU7_6997_60_Steuerbaustein
                T, Ansteuerung von 6994/20,6995/40,6996/20,6593-xx
                P, N_PN_REG_Modularsystem
          ;
          R  ========================================================
          ;
          N, Aktoren, AP
          P, N_Aktoren_AP
             L+  -----------------------------------------------------
             N, Serien-/ Jalousieaktor, AP (6972 AG-101)
                D, Pr_BCU1_6972AG_101_Serien__Jalousieaktor_AP
                P, 6972AG-101
                T, Auslauftyp
             N, Serien-/ Jalousieaktor, AP (6972 AG-102)
                D, Pr_BCU1_6972AG_102_Serien__Jalousieaktor__AP
                P, 6972AG-101
             N, Kombiaktor, AP (6973AG-102)
                D, Pr_BCU1_6973AG_102_Kombiaktor_AP
                P, 6973AG-101
             N, Zwischenstecker-Schaltaktor10A, AP (6967-24G)
                P, 6967-24g
                I, Schaltfunktion, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP
                I, HKL-Funktion, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL
             N, Zwischenstecker-Universaldimmaktor 60-300W/VA, AP (6968-24G)
                D, Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP
                P, 6968-24g
          ;
          R  ========================================================
          ;
          N, Zwischenstecker
          P, N_Zwischenstecker
             L+  -----------------------------------------------------
             N, Zwischenstecker-Schaltaktor 10A, AP (6967-24G)
                P, 6967-24g
                I, Schaltfunktion, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP
                I, HKL-Funktion, Pr_BCU1_6967_24G_Zwischenstecker_Schaltaktor_10A_AP_HKL
             N, Zwischenstecker-Universaldimmaktor 60-300W/VA, AP (6968-24G)
                D, Pr_BCU1_6968_24G_Zwischenstecker_Dimmaktor_AP
                P, 6968-24g
          ;
          R  ========================================================
          ;
          N, Binäreingänge, UP
                D, Pr_BCU1_6963U_Binaereingang_2f_UP
                P, 6963_u
                T, Binäreingänge = Anschluß von z.B. konv. Tastern
             L+  -----------------------------------------------------
             N, Binäreingang 2-fach, UP (6963 U )
                D, Pr_BCU1_6963U_Binaereingang_2f_UP
                P, 6963_u
                T, Binäreingänge = Anschluß von z.B. konv. Tastern
          ;
          R  ========================================================
          ;
          N, Binäreingänge, EB
          P, N_Binaer_EIN_EB
          T, Binäreingänge = Anschluß von z.B. konv. Tastern
             L+  -----------------------------------------------------
             N, Binäreingang 4*230V, EB (6956 EB)
                D, Pr_BCU1_6956EB_Binaereingang_4230V_EB
                P, 6956eb
                T, Binäreingänge = Anschluß von z.B. konv. Tastern
             N, Binäreingang 4*24V, EB (6958 EB)
                D, Pr_BCU1_6958EB_Binaereingang_424V_EB
                P, 6958eb
                T, Binäreingänge = Anschluß von z.B. konv. Tastern
          ;
           R  ========================================================
          ;
          N, Binäreingänge, REG
          P, N_BINaer_EIN_REG
          T, Binäreingänge = Anschluß von z.B. konv. Tastern
             L+  -----------------------------------------------------
             N, Binäreingang 4*230V, REG (PET/S 4.230)
                D, Pr_BCU1_PET_S4230_Binaereingang_4230V_REG
                P, 6988
                T, Auslauftyp
             N, Binäreingang 4*24V, REG (PET/S 4.24.1)
                D, Pr_BCU1_PET_S424_Binaereingang_424V_REG
                P, 6991
                T, Binäreingänge = Anschluß von z.B. konv. Tastern
             N, Binäraus-/eingang 2-fach 16A/230V, REG (PAE/S 2.2.16)
                D, Pr_BCU1_PAE_S2216_Binaeraus__eingang_2f_REG
                T, Auslauftyp
                P, 6993-101
          ;
          R  ========================================================
          ;
          N, Analogeingänge, EB
                D, Pr_BCU1_6957EB_Analogeingang_4f_EB
                P, 6957eb
             L+  -----------------------------------------------------
             N, Analogeingang 4-fach, EB (6957 EB)
                D, Pr_BCU1_6957EB_Analogeingang_4f_EB
                P, 6957eb
          ;
          R  ========================================================
          ;
          N, Wetterstation, AP
                P, 6946
                D, Pr_BCU1_6946_Wetterstation_AP
             L+  -----------------------------------------------------
             N, Wetterstation, AP (6946)
                D, Pr_BCU1_6946_Wetterstation_AP
                P, 6946
          ;
          R  ========================================================
          ;
          N, Logikbausteine, REG
                P, 6998
             L+  -----------------------------------------------------
              N, Logikbaustein REG 6998-101 (Logik, Filter, Vervielfacher)  
                P, 6998
                I, Logik- und Filterfunktionen, Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter
                I, Vervielfacherfunktionen, Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher
          ;
          R  ========================================================
          ;
          N, Schnittstellen
                D, Pr_BCU1_6986_10_Teleswitch_REG
                P, 6986_10
             L+  -----------------------------------------------------
             N, Teleswitch, REG (6986/10)
                D, Pr_BCU1_6986_10_Teleswitch_REG
                P, 6986_10
             N, alpha Schnittstelle RS-232  (6133-xx-101)
                D, Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232
                P, 6133_101, 6920-101_P
             N, alpha Schnittstelle USB (6133 USB-xx)
                D, Pr_BCU1_6920U_102_6133_USB_Netzankoppler_UP_alpha_USB
                P, 6133_USB, 6920-101_P
             N, EIB-Solo Schnittstelle RS-232  (6123-xx)
                D, Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232
                P, 6123, 6920-101_P
             N, EIB-Solo Schnittstelle USB (6123 USB-xx)
                D, Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB
                P, 6123_USB, 6920-101_P
          ;
          R  ========================================================
          ;
          N, Systemgeräte, REG
                P, 6987_10, 6982
             L+  -----------------------------------------------------
             N, Systemkoppler (Repeater), REG (6987/10)
                D, Pr_BIMM112_6987_10_Systemkoppler_REG
                P, 6987_10
                T, mit Power-Project nur als Repeater einsetzbar
             N, Repeater, REG (6982)
                D, Pr_BCU1_6982_Repeater
                P, 6982
                T, Auslauftyp
          ;
          R  ========================================================
          ;
          N, Leit-/Zeitleitstelle (Controller), AP
                P, N_Controller
                D, Pr_BCU1_6910_Controller
             L+  -----------------------------------------------------
             N, Controller, AP (6910)
                D, Pr_BCU1_6910_Controller
                P, N_Controller
          ;
          ; =========================================================
          END
          ;
          ;  end of file
          ;====================================================================
	  ";
        #endregion
    }
}
