/*
 * Runs LoginCommand.Operation with an empty Hashtable and prints its result as JSON.
 */
#:project src
#:package Newtonsoft.Json@13.0.4
using CustomBll.Imps;
using System.Collections;

Console.WriteLine(Newtonsoft.Json.JsonConvert.SerializeObject(new LoginCommand().Operation(new Hashtable())));
