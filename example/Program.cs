/*
 * Prints seven help-text strings from res_campoAyuda to the console, one per line, each read
 * through a static property of that class.
 */
using Resources;

System.Console.WriteLine(res_campoAyuda.ter_tercero_tercero_proveedor);
System.Console.WriteLine(res_campoAyuda.ter_tercero_tercero_servicio);
System.Console.WriteLine(res_campoAyuda.ter_tercero_tercero_transportador);
System.Console.WriteLine(res_campoAyuda.ter_tercero_usuario_id_tercero);
System.Console.WriteLine(res_campoAyuda.ter_tercero_usuario_id_usuario);
System.Console.WriteLine(res_campoAyuda.ter_tercero_usuario_tercero_usuario);
System.Console.WriteLine(res_campoAyuda.ter_tercero_website);
