#!/bin/bash
sudo ./nvflash --configfile flash.cfg --create --bl bootloader.bin --go
