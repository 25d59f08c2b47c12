using AlbModel;
