// The start, doing Unity's part: a line of input is a frame, the keys held.
using System;
using UnityEngine;
player p = new player();
p.Start();
string line;
while ((line = Console.ReadLine()) != null) {
    Input.keys = line.Split(' ');
    p.Update();
    Console.WriteLine(p.transform.position + " " + p.transform.eulerAngles);
}
