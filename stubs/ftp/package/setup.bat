@ECHO OFF
REM Instalador de pruebas: stand-in del programa de instalación de SignGob.
EXIT 0
