global using Number = System.Single;
